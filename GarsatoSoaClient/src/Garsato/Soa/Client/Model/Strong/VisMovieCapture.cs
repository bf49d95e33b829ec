using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VisMovieCapture&lt;/b&gt; in your Active Workspace client.
    /// Implements VisMovieCapture Business Object.
    /// </summary>
    public class VisMovieCapture : Dataset
    {
        /// <summary>
        /// Type and uid go unchanged to Dataset. No members are added.
        /// </summary>
        public VisMovieCapture( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
