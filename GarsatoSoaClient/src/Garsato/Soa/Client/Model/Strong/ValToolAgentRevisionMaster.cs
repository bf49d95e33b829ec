using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;ValToolAgentRevisionMaster&lt;/b&gt; in your Active Workspace client.
    /// Validation Tool Agent revision master is the form definition of the Validation Tool Agent Revision object.
    /// All properties of Validation Tool Agent Revision will be stored in this form.
    /// </summary>
    public class ValToolAgentRevisionMaster : ValidationAgentRevisionMaster
    {
        /// <summary>
        /// Type and uid go unchanged to ValidationAgentRevisionMaster. The form's values all come
        /// from that base.
        /// </summary>
        public ValToolAgentRevisionMaster( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
