using System;

using Garsato.Soa;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;WeldPoint&lt;/b&gt; in your Active Workspace client.
    /// A spot is created with this object.
    /// </summary>
    public class WeldPoint : PSConnection
    {
        /// <summary>
        /// Type and uid go unchanged to PSConnection. No members are added.
        /// </summary>
        public WeldPoint( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
