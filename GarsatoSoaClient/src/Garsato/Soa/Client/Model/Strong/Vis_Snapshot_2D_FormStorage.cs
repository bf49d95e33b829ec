using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;Vis_Snapshot_2D_FormStorage&lt;/b&gt; in your Active Workspace client.
    /// Form used to store imported 2D snapshots
    /// </summary>
    public class Vis_Snapshot_2D_FormStorage : POM_object
    {
        /// <summary>
        /// Type and uid go unchanged to POM_object. Only the two text getters below are added.
        /// </summary>
        public Vis_Snapshot_2D_FormStorage( SoaType type, string uid ) : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the <b>Saf_item_revision_id</b> property.
        /// Business Object Type
        /// </summary>
        public string Saf_item_revision_id
        {
            // The C# name is capitalised, but the lookup key is the lower-case
            // "saf_item_revision_id".
            get { return GetProperty("saf_item_revision_id").StringValue;}
        }
        /// <summary>
        /// Gets the value of the <b>Saf_page_number</b> property.
        /// Sequence order of the pages for the item revision.
        /// </summary>
        public string Saf_page_number
        {
            // Returned as text, so sorting pages by this value puts "10" before "2". Parse it as a
            // number to get sequence order.
            get { return GetProperty("saf_page_number").StringValue;}
        }
    }
}
