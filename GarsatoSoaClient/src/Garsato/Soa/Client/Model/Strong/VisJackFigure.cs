using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VisJackFigure&lt;/b&gt; in your Active Workspace client.
    /// Implements VisJackFigure Business Object.
    /// </summary>
    public class VisJackFigure : Dataset
    {
        /// <summary>
        /// Type and uid go unchanged to Dataset. No members are added.
        /// </summary>
        public VisJackFigure( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
