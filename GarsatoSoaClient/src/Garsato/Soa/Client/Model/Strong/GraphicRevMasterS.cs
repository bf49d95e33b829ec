using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GraphicRevMasterS". This class stores the status information per Design.
    /// </summary>
    public  class GraphicRevMasterS : POM_object
    {
        /// <summary>
        /// Status per design, with no members of its own beyond what POM_object exposes.
        /// </summary>
        public GraphicRevMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
