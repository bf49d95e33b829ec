namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the business object for CAELoadItemRevision objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAELoadItemRevision : ItemRevision {
        /// <summary>
        /// Derives from ItemRevision and reads five attributes. Two of them are arrays and three
        /// are single strings.
        /// </summary>
        public CAELoadItemRevision(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
        /// <summary>
        /// Access the vault_mode property.
        /// </summary>
        public string Vault_mode {
            get { return GetProperty("vault_mode").StringValue; }
        }
        
        /// <summary>
        /// Access the eint_form_type property.
        /// </summary>
        public string Eint_form_type {
            get { return GetProperty("eint_form_type").StringValue; }
        }
        
        /// <summary>
        /// Access the criteria_names property.
        /// </summary>
        public string[] Criteria_names {
            // criteria_names and criteria_values are read as two separate arrays. This class does
            // not pair them or compare their lengths.
            get { return GetProperty("criteria_names").StringArrayValue; }
        }
        
        /// <summary>
        /// Access the criteria_values property.
        /// </summary>
        public string[] Criteria_values {
            get { return GetProperty("criteria_values").StringArrayValue; }
        }
        
        /// <summary>
        /// Access the link_path property.
        /// </summary>
        public string Link_path {
            get { return GetProperty("link_path").StringValue; }
        }
#endregion Property Accessors

    }
}
