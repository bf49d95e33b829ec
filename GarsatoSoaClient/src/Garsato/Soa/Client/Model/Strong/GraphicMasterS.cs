using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GraphicMasterS". This class stores the status information per Option Master.
    /// </summary>
    public  class GraphicMasterS : POM_object
    {
        /// <summary>
        /// Declares no members; status data is reached only through what POM_object exposes.
        /// </summary>
        public GraphicMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
