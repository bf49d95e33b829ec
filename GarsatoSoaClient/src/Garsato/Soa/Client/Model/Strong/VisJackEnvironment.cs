using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VisJackEnvironment&lt;/b&gt; in your Active Workspace client.
    /// Implements VisJackEnvironment Business Object.
    /// </summary>
    public class VisJackEnvironment : Dataset
    {
        /// <summary>
        /// Type and uid go unchanged to Dataset. No members are added here.
        /// </summary>
        public VisJackEnvironment( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
