using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "IDCLine_BOMWRITER". A BOMWriter.
    /// <br>NOTE: </br><br>Deprecated in TC8.1</br>
    /// </summary>
    /// <na/>
    public  class IDCLine_BOMWRITER : IDCLine
    {
        /// <summary>
        /// Marked deprecated in the type comment; declares nothing beyond what IDCLine exposes.
        /// </summary>
        public IDCLine_BOMWRITER(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
