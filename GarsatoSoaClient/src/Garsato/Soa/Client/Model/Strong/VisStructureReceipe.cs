using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VisStructureReceipe&lt;/b&gt; in your Active Workspace client.
    /// Implements VisStructureReceipe Business Object.
    /// </summary>
    public class VisStructureReceipe : ImanRelation
    {
        /// <summary>
        /// Type and uid go unchanged to ImanRelation. Vis_id below is the only added member.
        /// </summary>
        public VisStructureReceipe( SoaType type, string uid ) : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the <b>Vis_id</b> property.
        /// </summary>
        public string Vis_id
        {
            // The key is passed exactly as "Vis_id". Changing that string changes which server
            // value is read.
            get { return GetProperty("Vis_id").StringValue;}
        }
    }
}
