using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VSAProcessDoc&lt;/b&gt; in your Active Workspace client.
    /// Implements VSAProcessDoc Business Object.
    /// </summary>
    public class VSAProcessDoc : Dataset
    {
        /// <summary>
        /// Type and uid go unchanged to Dataset. No members are added.
        /// </summary>
        public VSAProcessDoc( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
