using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VISTopLevelRef&lt;/b&gt; in your Active Workspace client.
    /// Implements VISTopLevelRef business relation.
    /// </summary>
    public class VISTopLevelRef : ImanRelation
    {
        public VISTopLevelRef( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
