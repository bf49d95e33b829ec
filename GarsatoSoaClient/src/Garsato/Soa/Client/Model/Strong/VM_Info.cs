using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;VM_Info&lt;/b&gt; in your Active Workspace client.
    /// Volume Management info BOM stores the migration details about migrated datasets and physical 
    /// files. For a particular migration, separate Volume Management Info bom object 
    /// will be created to store the respective details.
    /// </summary>
    public class VM_Info : POM_object
    {
        /// <summary>
        /// Type and uid go unchanged to POM_object. The getters below each read one named property.
        /// </summary>
        public VM_Info( SoaType type, string uid ) : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the <b>Policy_name</b> property.
        /// Name of the policy with related to currencnt migration.
        /// </summary>
        public string Policy_name
        {
            // Each getter calls GetProperty again on every read. Nothing is cached in this
            // wrapper.
            get { return GetProperty("policy_name").StringValue;}
        }
        /// <summary>
        /// Gets the value of the <b>Src_vol_name</b> property.
        /// Source tier volume name.
        /// </summary>
        public string Src_vol_name
        {
            get { return GetProperty("src_vol_name").StringValue;}
        }
        /// <summary>
        /// Gets the value of the <b>Dest_vol_name</b> property.
        /// Destination tier volume name.
        /// </summary>
        public string Dest_vol_name
        {
            get { return GetProperty("dest_vol_name").StringValue;}
        }
        /// <summary>
        /// Gets the value of the <b>Last_migrated_date</b> property.
        /// Date and time of the last migrated dataset.
        /// </summary>
        public DateTime Last_migrated_date
        {
            // DateTime is a value type, so this getter can never return null, unlike the string
            // getters. Each read queries the property again.
            get { return GetProperty("last_migrated_date").DateValue;}
        }
    }
}
