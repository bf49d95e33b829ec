using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VisMarkup&lt;/b&gt; in your Active Workspace client.
    /// Implements VisMarkup Business Object.
    /// </summary>
    public class VisMarkup : ImanRelation
    {
        /// <summary>
        /// Type and uid go unchanged to ImanRelation. No members are added.
        /// </summary>
        public VisMarkup( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
