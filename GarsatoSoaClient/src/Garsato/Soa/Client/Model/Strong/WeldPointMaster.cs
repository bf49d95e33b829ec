using System;

using Garsato.Soa;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;WeldPointMaster&lt;/b&gt; in your Active Workspace client.
    /// Master of PSConnection. Similar to BOMLineMaster.
    /// </summary>
    public class WeldPointMaster : POM_object
    {
        /// <summary>
        /// Type and uid go unchanged to POM_object. No members are added.
        /// </summary>
        public WeldPointMaster( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
