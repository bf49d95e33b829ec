using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;WACSAppDList&lt;/b&gt; in your Active Workspace client.
    /// WACS Application Distribution list
    /// </summary>
    public class WACSAppDList : DistributionList
    {
        /// <summary>
        /// Type and uid go unchanged to DistributionList. No members are added.
        /// </summary>
        public WACSAppDList( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
