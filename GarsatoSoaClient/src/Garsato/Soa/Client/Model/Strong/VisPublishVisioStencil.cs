using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VisPublishVisioStencil&lt;/b&gt; in your Active Workspace client.
    /// Implements general purpose VisPublishVisioStencil Business Object.
    /// </summary>
    public class VisPublishVisioStencil : Dataset
    {
        /// <summary>
        /// Type and uid go unchanged to Dataset. This dataset type adds no members.
        /// </summary>
        public VisPublishVisioStencil( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
