using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VisQualityCluster&lt;/b&gt; in your Active Workspace client.
    /// Implements VisQualityCluster Business Object.
    /// </summary>
    public class VisQualityCluster : Dataset
    {
        /// <summary>
        /// Type and uid go unchanged to Dataset. This type adds no members.
        /// </summary>
        public VisQualityCluster( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
