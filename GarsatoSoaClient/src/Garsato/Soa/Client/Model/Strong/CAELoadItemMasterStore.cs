namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the businessobject for CAELoadItemMasterStore objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAELoadItemMasterStore : POM_object {
        /// <summary>
        /// Derives straight from POM_object, not CAEMasterStore, so it repeats the same seven
        /// string accessors. A change to one copy needs the same change here.
        /// </summary>
        public CAELoadItemMasterStore(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
        /// <summary>
        /// Access the project_id property.
        /// </summary>
        public string Project_id {
            // Each getter fetches by name on every call and stores nothing locally.
            get { return GetProperty("project_id").StringValue; }
        }
        
        /// <summary>
        /// Access the previous_version_id property.
        /// </summary>
        public string Previous_version_id {
            get { return GetProperty("previous_version_id").StringValue; }
        }
        
        /// <summary>
        /// Access the serial_number property.
        /// </summary>
        public string Serial_number {
            get { return GetProperty("serial_number").StringValue; }
        }
        
        /// <summary>
        /// Access the item_comment property.
        /// </summary>
        public string Item_comment {
            get { return GetProperty("item_comment").StringValue; }
        }
        
        /// <summary>
        /// Access the user_data_1 property.
        /// </summary>
        public string User_data_1 {
            get { return GetProperty("user_data_1").StringValue; }
        }
        
        /// <summary>
        /// Access the user_data_2 property.
        /// </summary>
        public string User_data_2 {
            get { return GetProperty("user_data_2").StringValue; }
        }
        
        /// <summary>
        /// Access the user_data_3 property.
        /// </summary>
        public string User_data_3 {
            get { return GetProperty("user_data_3").StringValue; }
        }
#endregion Property Accessors

    }
}
