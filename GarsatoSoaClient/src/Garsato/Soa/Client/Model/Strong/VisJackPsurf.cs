using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VisJackPsurf&lt;/b&gt; in your Active Workspace client.
    /// Implements VisJackPsurf Business Object.
    /// </summary>
    public class VisJackPsurf : Dataset
    {
        /// <summary>
        /// Type and uid go unchanged to Dataset. No members are added.
        /// </summary>
        public VisJackPsurf( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
