using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "IDCLine_Activity". An Activity.
    /// <br>NOTE: </br><br>Deprecated in TC8.1.</br>
    /// </summary>
    /// <na/>
    public  class IDCLine_Activity : IDCLine
    {
        /// <summary>
        /// Marked deprecated in the type comment; declares no properties beyond what IDCLine
        /// exposes.
        /// </summary>
        public IDCLine_Activity(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
