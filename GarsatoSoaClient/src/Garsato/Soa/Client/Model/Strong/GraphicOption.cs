using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GraphicOption". Allows for the representation of Full Change Management Options.
    /// </summary>
    public  class GraphicOption : Item
    {
        /// <summary>
        /// Item subtype with no added properties; values come through what Item exposes.
        /// </summary>
        public GraphicOption(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
