using System;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;WAIACoreDList&lt;/b&gt; in your Active Workspace client.
    /// WAIA Core Distribution List
    /// </summary>
    public class WAIACoreDList : DistributionList
    {
        /// <summary>
        /// Type and uid go unchanged to DistributionList. This type adds no members.
        /// </summary>
        public WAIACoreDList( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
