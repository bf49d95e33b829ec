namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'PublicationRecord' business object in Garsato.
    /// </summary>
    public class PublicationRecord : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Holds its values as strings, ints and dates. None of its getters returns a model object
        /// reference.
        /// </summary>
        public PublicationRecord(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}
        
        /// <summary>
        /// This property gets the 'pubr_object_tag' property.
        /// </summary>
        public string Pubr_object_tag
        {
            get 
            {
                // This is a string, unlike PublishedObject.Po_object_tag, which is a ModelObject,
                // so it cannot be cast to a model object.
                return base.GetProperty("pubr_object_tag").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'pubr_owning_site' property.
        /// </summary>
        public int Pubr_owning_site
        {
            get 
            {
                // An int, never null. PublishedObject.Po_owning_site has the same int form.
                return base.GetProperty("pubr_owning_site").IntValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'pubr_pub_date' property.
        /// </summary>
        public System.DateTime Pubr_pub_date
        {
            get 
            {
                return base.GetProperty("pubr_pub_date").DateValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'pubr_object_class' property.
        /// </summary>
        public string Pubr_object_class
        {
            get 
            {
                return base.GetProperty("pubr_object_class").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'pubr_object_type' property.
        /// </summary>
        public string Pubr_object_type
        {
            get 
            {
                return base.GetProperty("pubr_object_type").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'pubr_object_id' property.
        /// </summary>
        public string Pubr_object_id
        {
            get 
            {
                return base.GetProperty("pubr_object_id").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'pubr_object_name' property.
        /// </summary>
        public string Pubr_object_name
        {
            get 
            {
                return base.GetProperty("pubr_object_name").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'pubr_owner_id' property.
        /// </summary>
        public string Pubr_owner_id
        {
            get 
            {
                return base.GetProperty("pubr_owner_id").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'pubr_group_id' property.
        /// </summary>
        public string Pubr_group_id
        {
            get 
            {
                return base.GetProperty("pubr_group_id").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'pubr_object_desc' property.
        /// </summary>
        public string Pubr_object_desc
        {
            get 
            {
                return base.GetProperty("pubr_object_desc").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'pubr_object_create_date' property.
        /// </summary>
        public System.DateTime Pubr_object_create_date
        {
            get 
            {
                // The server name is pubr_object_create_date, while PublishedObject uses
                // po_object_creation_date. Keep each spelling as it is.
                return base.GetProperty("pubr_object_create_date").DateValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'pubr_object_status_names' property.
        /// </summary>
        public string[] Pubr_object_status_names
        {
            get 
            {
                // A string array here, whereas PublishedObject.Po_object_rel_stat_names is a
                // single string, so code moving values between the two must convert.
                return base.GetProperty("pubr_object_status_names").StringArrayValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'pubr_flag' property.
        /// </summary>
        public int Pubr_flag
        {
            get 
            {
                // Returned as a raw int; this class gives no meaning to individual values or bits.
                return base.GetProperty("pubr_flag").IntValue;
            }
        }

        /// <summary>
        /// This property gets the 'pubr_appref' property.
        /// </summary>
        public string[] Pubr_appref
        {
            get 
            {
                return base.GetProperty("pubr_appref").StringArrayValue;
            }
        }

        /// <summary>
        /// This property gets the 'pubr_project_name' property.
        /// </summary>
        public string Pubr_project_name
        {
            get 
            {
                return base.GetProperty("pubr_project_name").StringValue;
            }
        }

        /// <summary>
        /// This property gets the 'pubr_object_rev_id' property.
        /// </summary>
        public string Pubr_object_rev_id
        {
            get 
            {
                return base.GetProperty("pubr_object_rev_id").StringValue;
            }
        }

        /// <summary>
        /// This property gets the 'pubr_idcxt_names' property.
        /// </summary>
        public string[] Pubr_idcxt_names
        {
            get 
            {
                // Pubr_idcxt_names and Pubr_idfr_ids come from separate lookups, and this class
                // does not check that their lengths agree. PublishedObject holds both as single
                // strings.
                return base.GetProperty("pubr_idcxt_names").StringArrayValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'pubr_idfr_ids' property.
        /// </summary>
        public string[] Pubr_idfr_ids
        {
            get 
            {
                return base.GetProperty("pubr_idfr_ids").StringArrayValue;
            }
        }
      
        /// <summary>
        /// This property gets the 'fnd0pubr_domain' property.
        /// </summary>
        public string Fnd0pubr_domain
        {
            get 
            {
                // The lowercase fnd0pubr_ prefix is the server name; only the C# member name is
                // capitalised.
                return base.GetProperty("fnd0pubr_domain").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'fnd0pubr_key_value' property.
        /// </summary>
        public string Fnd0pubr_key_value
        {
            get 
            {
                return base.GetProperty("fnd0pubr_key_value").StringValue;
            }
        }
    }
}
