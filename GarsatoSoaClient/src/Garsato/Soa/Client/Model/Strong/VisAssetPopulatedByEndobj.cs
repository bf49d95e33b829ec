using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VisAssetPopulatedByEndobj&lt;/b&gt; in your Active Workspace client.
    /// Implements VisAssetPopulatedByEndobj Business Object.
    /// </summary>
    public class VisAssetPopulatedByEndobj : ImanRelation
    {
        /// <summary>
        /// Type and uid go unchanged to ImanRelation. This relation type adds no members.
        /// </summary>
        public VisAssetPopulatedByEndobj( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
