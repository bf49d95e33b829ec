using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GraphicMaster". Allows for the representation of Full Change Management Options.
    /// </summary>
    public  class GraphicMaster : Form
    {
        /// <summary>
        /// Form subtype with no properties of its own for the GraphicMaster type.
        /// </summary>
        public GraphicMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
