using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>ECMImpactAnalysisTask</code>.
    /// </summary>
    public class ECMImpactAnalysisTask : EPMTask
    {
        /// <summary>
        /// Only forwards type and uid to EPMTask and keeps no fields.
        /// </summary>
        public ECMImpactAnalysisTask( SoaType type, String uid) : base(type, uid) {}
    }
}
