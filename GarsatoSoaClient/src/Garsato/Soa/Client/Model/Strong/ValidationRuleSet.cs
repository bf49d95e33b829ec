using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;ValidationRuleSet&lt;/b&gt; in your Active Workspace client.
    /// A ValidationRuleSet is a collection of Validation Rules defining the Prerequisites for the Manufacturing Process.
    /// </summary>
    public class ValidationRuleSet : Dataset
    {
        /// <summary>
        /// Type and uid go unchanged to Dataset. This type adds no members of its own.
        /// </summary>
        public ValidationRuleSet( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
