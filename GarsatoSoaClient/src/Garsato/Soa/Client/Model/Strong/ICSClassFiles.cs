using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "ICSClassFiles". A dataset object.
    /// </summary>
    public  class ICSClassFiles : Dataset
    {
        /// <summary>
        /// Dataset subtype with no added properties.
        /// </summary>
        public ICSClassFiles(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
