using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VisPublishGeometryAsset&lt;/b&gt; in your Active Workspace client.
    /// Implements general purpose VisPublishGeometryAsset Business Object.
    /// </summary>
    public class VisPublishGeometryAsset : Dataset
    {
        /// <summary>
        /// Type and uid go unchanged to Dataset. This dataset type adds no members.
        /// </summary>
        public VisPublishGeometryAsset( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
