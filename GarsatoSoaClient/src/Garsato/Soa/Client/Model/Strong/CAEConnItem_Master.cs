namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the master business object for CAEConnItem objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAEConnItem_Master : Form {
        /// <summary>
        /// The type and uid go to Form unchanged. This class keeps no fields of its own, so every
        /// getter below reads through GetProperty on each call.
        /// </summary>
        public CAEConnItem_Master(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
        /// <summary>
        /// Access the project_id property.
        /// </summary>
        public string Project_id {
            // The string given to GetProperty is the stored attribute name and must match it
            // exactly. Renaming the C# property is harmless; changing the string is not.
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
