using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VisPublishTechnicalIllustration&lt;/b&gt; in your Active Workspace client.
    /// Implements general purpose VisPublishTechnicalIllustration Business Object.
    /// </summary>
    public class VisPublishTechnicalIllustration : Dataset
    {
        /// <summary>
        /// Type and uid go unchanged to Dataset. This dataset type adds no members of its own.
        /// </summary>
        public VisPublishTechnicalIllustration( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
