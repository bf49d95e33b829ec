using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GraphicOptionRevisionMaster". Allows for the representation of Full Change Management Options.
    /// </summary>
    public  class GraphicOptionRevisionMaster : Form
    {
        /// <summary>
        /// Adds nothing to Form; it only binds the GraphicOptionRevisionMaster type name.
        /// </summary>
        public GraphicOptionRevisionMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
