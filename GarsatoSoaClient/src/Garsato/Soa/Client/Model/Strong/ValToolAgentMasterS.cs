using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;ValToolAgentMasterS&lt;/b&gt; in your Active Workspace client.
    /// Validation Tool Agent master holds all the versions of the Agent (Validation Tool Agent Revisions).  
    /// These validation tool agent revisions are managed with WSO.ValToolAgentRevision business object.
    /// 
    /// This is the subclass type that has no properties.
    /// </summary>
    public class ValToolAgentMasterS : ValidationAgentMasterS
    {
        /// <summary>
        /// Type and uid go unchanged to ValidationAgentMasterS. As the summary says, this subclass
        /// defines no properties.
        /// </summary>
        public ValToolAgentMasterS( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
