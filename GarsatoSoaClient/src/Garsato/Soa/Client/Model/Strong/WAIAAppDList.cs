using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;WAIAAppDList&lt;/b&gt; in your Active Workspace client.
    /// WAIA Application Distribution list
    /// </summary>
    public class WAIAAppDList : DistributionList
    {
        /// <summary>
        /// Type and uid go unchanged to DistributionList. No members are added.
        /// </summary>
        public WAIAAppDList( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
