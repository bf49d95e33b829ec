using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;ValidationResultLog&lt;/b&gt; in your Active Workspace client.
    /// Stores the result from a validation run from Validate Manufacturing application of Manufacturing Process 
    /// Planner.
    /// </summary>
    public class ValidationResultLog : Dataset
    {
        /// <summary>
        /// Type and uid go unchanged to Dataset. This type adds no members of its own.
        /// </summary>
        public ValidationResultLog( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
