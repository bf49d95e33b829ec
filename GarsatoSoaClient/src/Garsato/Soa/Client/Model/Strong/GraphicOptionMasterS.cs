using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GraphicOptionMasterS". This class stores the status information per Option Master.
    /// </summary>
    public  class GraphicOptionMasterS : POM_object
    {
        /// <summary>
        /// Holds status per option master but declares no getters; any reads go through what
        /// POM_object exposes.
        /// </summary>
        public GraphicOptionMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
