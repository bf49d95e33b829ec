using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GraphicOptionRevMasterS". This class stores the status information per Option Revision.
    /// </summary>
    public  class GraphicOptionRevMasterS : POM_object
    {
        /// <summary>
        /// Status per option revision, with no members of its own, so values come through what
        /// POM_object exposes.
        /// </summary>
        public GraphicOptionRevMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
