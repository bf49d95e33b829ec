using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "IDCLine_BOM". A Bill of Materials.
    /// </summary>
    public  class IDCLine_BOM : IDCLine
    {
        /// <summary>
        /// Adds nothing to IDCLine; it only maps the BOM line type.
        /// </summary>
        public IDCLine_BOM(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
