using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VisPublishVisioTemplate&lt;/b&gt; in your Active Workspace client.
    /// Implements general purpose VisPublishVisioTemplate Business Object.
    /// </summary>
    public class VisPublishVisioTemplate : Dataset
    {
        /// <summary>
        /// Type and uid go unchanged to Dataset. This dataset type adds no members.
        /// </summary>
        public VisPublishVisioTemplate( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
