using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VisItemRevCreatedSnapshot2D&lt;/b&gt; in your Active Workspace client.
    /// Implements VisItemRevCreatedSnapshot2D business relation.
    /// </summary>
    public class VisItemRevCreatedSnapshot2D : ImanRelation
    {
        /// <summary>
        /// Type and uid go unchanged to ImanRelation. This relation type adds no members.
        /// </summary>
        public VisItemRevCreatedSnapshot2D( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
