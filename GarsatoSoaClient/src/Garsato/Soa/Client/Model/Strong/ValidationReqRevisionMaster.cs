using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;ValidationReqRevisionMaster&lt;/b&gt; in your Active Workspace client.
    /// Validation Requirement revision master deifnition.   Use this object to create and save validation requirements as Revisions.   Search, Data Share Manager, revise, summary display etc, any validation requirement operation - rely on this form definition.
    /// </summary>
    public class ValidationReqRevisionMaster : Form
    {
        /// <summary>
        /// Type and uid go unchanged to Form. Every value this form exposes comes from Form's own
        /// members, and none are added here.
        /// </summary>
        public ValidationReqRevisionMaster( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
