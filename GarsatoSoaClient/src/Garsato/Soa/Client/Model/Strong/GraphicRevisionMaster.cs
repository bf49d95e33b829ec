using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GraphicRevisionMaster". Allows for the representation of Full Change Management Options.
    /// </summary>
    public  class GraphicRevisionMaster : Form
    {
        /// <summary>
        /// Declares no properties; values come through what Form exposes.
        /// </summary>
        public GraphicRevisionMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
