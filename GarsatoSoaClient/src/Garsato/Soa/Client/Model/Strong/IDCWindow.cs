using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "IDCWindow". An Integrated Design and Collaboration window.
    /// <br>NOTE: </br><br>Deprecated in TC8.1.</br>
    /// </summary>
    /// <na/>
    public  class IDCWindow : RuntimeBusinessObject
    {
        /// <summary>
        /// Marked deprecated in the type comment; has no members beyond what RuntimeBusinessObject
        /// exposes.
        /// </summary>
        public IDCWindow(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
