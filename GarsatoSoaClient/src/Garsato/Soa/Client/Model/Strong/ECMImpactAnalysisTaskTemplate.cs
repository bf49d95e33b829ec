using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>ECMImpactAnalysisTaskTemplate</code>.
    /// </summary>
    public class ECMImpactAnalysisTaskTemplate : EPMTaskTemplate
    {
        /// <summary>
        /// Forwards both arguments to EPMTaskTemplate and adds no state.
        /// </summary>
        public ECMImpactAnalysisTaskTemplate( SoaType type, String uid) : base(type, uid) {}
    }
}
