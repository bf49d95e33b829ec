using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VisJackPosture&lt;/b&gt; in your Active Workspace client.
    /// Implements VisJackPosture Business Object.
    /// </summary>
    public class VisJackPosture : Dataset
    {
        /// <summary>
        /// Type and uid go unchanged to Dataset. No members are added.
        /// </summary>
        public VisJackPosture( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
