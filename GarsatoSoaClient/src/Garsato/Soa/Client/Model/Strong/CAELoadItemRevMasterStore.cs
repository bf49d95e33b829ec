namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the businessobject for CAELoadItemRevMasterStore objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAELoadItemRevMasterStore : POM_object {
        /// <summary>
        /// Derives straight from POM_object. Its load_ attributes are all text except
        /// owner_form_obj.
        /// </summary>
        public CAELoadItemRevMasterStore(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
        /// <summary>
        /// Access the load_name property.
        /// </summary>
        public string Load_name {
            get { return GetProperty("load_name").StringValue; }
        }
        
        /// <summary>
        /// Access the load_desc property.
        /// </summary>
        public string Load_desc {
            get { return GetProperty("load_desc").StringValue; }
        }
        
        /// <summary>
        /// Access the load_type property.
        /// </summary>
        public string Load_type {
            get { return GetProperty("load_type").StringValue; }
        }
        
        /// <summary>
        /// Access the geometry property.
        /// </summary>
        public string Geometry {
            // geometry is read as a plain string here, not as a reference to a geometry object.
            get { return GetProperty("geometry").StringValue; }
        }
        
        /// <summary>
        /// Access the load_component_type property.
        /// </summary>
        public string Load_component_type {
            get { return GetProperty("load_component_type").StringValue; }
        }
        
        /// <summary>
        /// Access the load_component_value property.
        /// </summary>
        public string Load_component_value {
            // load_component_value is returned as text, so any numeric use needs parsing by the
            // caller.
            get { return GetProperty("load_component_value").StringValue; }
        }
        
        /// <summary>
        /// Access the owner_form_obj property.
        /// </summary>
        public ModelObject Owner_form_obj {
            // owner_form_obj is the only reference in this class. It comes back as one
            // ModelObject, not an array.
            get { return GetProperty("owner_form_obj").ModelObjectValue; }
        }
        
        /// <summary>
        /// Access the load_rev_name property.
        /// </summary>
        public string Load_rev_name {
            get { return GetProperty("load_rev_name").StringValue; }
        }
        
        /// <summary>
        /// Access the load_rev_id property.
        /// </summary>
        public string Load_rev_id {
            get { return GetProperty("load_rev_id").StringValue; }
        }
        
        /// <summary>
        /// Access the load_link_path property.
        /// </summary>
        public string Load_link_path {
            get { return GetProperty("load_link_path").StringValue; }
        }
        
        /// <summary>
        /// Access the load_eint_form_type property.
        /// </summary>
        public string Load_eint_form_type {
            get { return GetProperty("load_eint_form_type").StringValue; }
        }
        
        /// <summary>
        /// Access the load_vault_mode property.
        /// </summary>
        public string Load_vault_mode {
            get { return GetProperty("load_vault_mode").StringValue; }
        }
#endregion Property Accessors

    }
}
