using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VSAMeasurementDoc&lt;/b&gt; in your Active Workspace client.
    /// Implements VSAMeasurementDoc Business Object.
    /// </summary>
    public class VSAMeasurementDoc : Dataset
    {
        /// <summary>
        /// Type and uid go unchanged to Dataset. This type adds no members.
        /// </summary>
        public VSAMeasurementDoc( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
