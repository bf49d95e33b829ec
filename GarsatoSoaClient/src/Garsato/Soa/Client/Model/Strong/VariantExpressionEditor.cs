using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VariantExpressionEditor&lt;/b&gt; in your Active Workspace client.
    /// Implements VariantExpressionEditor Business Object used for when creating/modifying Variant Confguration.
    /// </summary>
    public class VariantExpressionEditor : RuntimeBusinessObject
    {
        /// <summary>
        /// Type and uid go unchanged to RuntimeBusinessObject. This wrapper adds no members.
        /// </summary>
        public VariantExpressionEditor( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
