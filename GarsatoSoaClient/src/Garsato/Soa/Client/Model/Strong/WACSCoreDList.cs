using System;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;WACSCoreDList&lt;/b&gt; in your Active Workspace client.
    /// WACS Core Distribution List
    /// </summary>
    public class WACSCoreDList : DistributionList
    {
        /// <summary>
        /// Type and uid go unchanged to DistributionList. This type adds no members.
        /// </summary>
        public WACSCoreDList( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
