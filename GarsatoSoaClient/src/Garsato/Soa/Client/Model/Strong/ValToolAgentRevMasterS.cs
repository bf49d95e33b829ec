using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;ValToolAgentRevMasterS&lt;/b&gt; in your Active Workspace client.
    /// Validation Tool Agent revision master is the form definition of the Validation Tool Agent Revision object.
    /// All properties of Validation Tool Agent Revision will be stored in this form.
    /// 
    /// This is the subclass type that has no properties.
    /// </summary>
    public class ValToolAgentRevMasterS : ValidationAgentRevMasterS
    {
        /// <summary>
        /// Type and uid go unchanged to ValidationAgentRevMasterS. As the summary says, this
        /// subclass defines no properties.
        /// </summary>
        public ValToolAgentRevMasterS( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
