using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;WordPerfect&lt;/b&gt; in your Active Workspace client.
    /// Tool for creating documents.
    /// </summary>
    public class WordPerfect : Dataset
    {
        /// <summary>
        /// Type and uid go unchanged to Dataset. No members are added.
        /// </summary>
        public WordPerfect( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
