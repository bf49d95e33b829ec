using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;ValToolAgentMaster&lt;/b&gt; in your Active Workspace client.
    /// Validation Tool Agent master holds all the versions of the Agent (Validation Tool Agent Revisions).  
    /// These validation tool agent revisions are managed with WSO.ValToolAgentRevision business object.
    /// </summary>
    public class ValToolAgentMaster : ValidationAgentMaster
    {
        /// <summary>
        /// Type and uid go unchanged to ValidationAgentMaster, which supplies every member. Nothing
        /// is added or overridden here.
        /// </summary>
        public ValToolAgentMaster( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
