using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VisPublishTechnicalPortfolio&lt;/b&gt; in your Active Workspace client.
    /// Implements general purpose VisPublishTechnicalPortfolio Business Object.
    /// </summary>
    public class VisPublishTechnicalPortfolio : Dataset
    {
        /// <summary>
        /// Type and uid go unchanged to Dataset. This dataset type adds no members.
        /// </summary>
        public VisPublishTechnicalPortfolio( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
