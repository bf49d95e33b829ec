using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "IDCLine_Dataset". A Dataset.
    /// </summary>
    public  class IDCLine_Dataset : IDCLine
    {
        /// <summary>
        /// IDCLine subtype with no members of its own.
        /// </summary>
        public IDCLine_Dataset(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
