using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GraphicOptionMaster". Allows for the representation of Full Change Management Options.
    /// </summary>
    public  class GraphicOptionMaster : Form
    {
        /// <summary>
        /// No members of its own; the class maps GraphicOptionMaster to what Form exposes.
        /// </summary>
        public GraphicOptionMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
