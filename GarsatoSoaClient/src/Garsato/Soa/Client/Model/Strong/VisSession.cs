using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VisSession&lt;/b&gt; in your Active Workspace client.
    /// Implements VisSession Business Object.
    /// </summary>
    public class VisSession : ImanRelation
    {
        /// <summary>
        /// Type and uid go unchanged to ImanRelation. No members are added.
        /// </summary>
        public VisSession( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
