namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'PublishedObject' business object in Garsato.
    /// </summary>
    public class PublishedObject  : Garsato.Soa.Client.Model.Strong.RuntimeBusinessObject
    {
        /// <summary>
        /// Derives from RuntimeBusinessObject rather than POM_object, though many of its fields
        /// mirror the pubr_* fields of PublicationRecord under a po_ prefix.
        /// </summary>
        public PublishedObject(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'po_object_name' property.
        /// </summary>
        public string Po_object_name
        {
            get 
            {
                return base.GetProperty("po_object_name").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'po_object_id' property.
        /// </summary>
        public string Po_object_id
        {
            get 
            {
                return base.GetProperty("po_object_id").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'po_object_rev_id' property.
        /// </summary>
        public string Po_object_rev_id
        {
            get 
            {
                return base.GetProperty("po_object_rev_id").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'po_object_type' property.
        /// </summary>
        public string Po_object_type
        {
            get 
            {
                return base.GetProperty("po_object_type").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'po_object_class' property.
        /// </summary>        
        public string Po_object_class
        {
            get 
            {
                return base.GetProperty("po_object_class").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'po_owner_id' property.
        /// </summary>
        public string Po_owner_id
        {
            get 
            {
                return base.GetProperty("po_owner_id").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'po_group_id' property.
        /// </summary>
        public string Po_group_id
        {
            get 
            {
                return base.GetProperty("po_group_id").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'po_owning_site' property.
        /// </summary>
        public int Po_owning_site
        {
            get 
            {
                // An int, so it is never null.
                return base.GetProperty("po_owning_site").IntValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'po_pub_date' property.
        /// </summary>
        public System.DateTime Po_pub_date
        {
            get 
            {
                return base.GetProperty("po_pub_date").DateValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'po_object_tag' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Po_object_tag
        {
            get 
            {
                // The only getter here that returns a model object. It is untyped, so callers must
                // check its type before casting.
                return base.GetProperty("po_object_tag").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'po_object_desc' property.
        /// </summary>
        public string Po_object_desc
        {
            get 
            {
                return base.GetProperty("po_object_desc").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'po_object_creation_date' property.
        /// </summary>
        public System.DateTime Po_object_creation_date
        {
            get 
            {
                // The server name is po_object_creation_date, not the pubr_object_create_date form
                // used by PublicationRecord. The names differ and must not be aligned.
                return base.GetProperty("po_object_creation_date").DateValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'po_object_rel_stat_names' property.
        /// </summary>
        public string Po_object_rel_stat_names
        {
            get 
            {
                // A single string, not an array as in PublicationRecord.Pubr_object_status_names.
                // Any splitting into separate names is left to the caller.
                return base.GetProperty("po_object_rel_stat_names").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'po_object_obid' property.
        /// </summary>
        public string Po_object_obid
        {
            get 
            {
                return base.GetProperty("po_object_obid").StringValue;
            }
        }

        /// <summary>
        /// This property gets the 'po_idcxt_names' property.
        /// </summary>
        public string Po_idcxt_names
        {
            get 
            {
                // Po_idcxt_names and Po_idfr_ids are single strings, where PublicationRecord holds
                // string arrays for the matching fields.
                return base.GetProperty("po_idcxt_names").StringValue;
            }
        }

        /// <summary>
        /// This property gets the 'po_idfr_ids' property.
        /// </summary>
        public string Po_idfr_ids
        {
            get 
            {
                return base.GetProperty("po_idfr_ids").StringValue;
            }
        }
    }
}
