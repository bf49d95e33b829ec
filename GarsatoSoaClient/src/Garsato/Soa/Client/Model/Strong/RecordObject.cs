namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'RecordObject' business object in Garsato.
    /// </summary>
    public class RecordObject : Garsato.Soa.Client.Model.Strong.POM_application_object
    {
        /// <summary>
        /// Derives from POM_application_object, not from POM_object directly.
        /// </summary>
        public RecordObject(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'object_uid' property.
        /// </summary>
        public string Object_uid
        {
            get 
            {
                // Object_uid and Master_uid are plain strings, separate from Ref_object below,
                // which is a model object reference. Nothing here ties the uid strings to that
                // reference.
                return base.GetProperty("object_uid").StringValue;
            }
        }

        /// <summary>
        /// This property gets the 'master_uid' property.
        /// </summary>
        public string Master_uid
        {
            get 
            {
                return base.GetProperty("master_uid").StringValue;
            }
        }

        /// <summary>
        /// This property gets the 'last_processed' property.
        /// </summary>
        public System.DateTime Last_processed
        {
            get 
            {
                return base.GetProperty("last_processed").DateValue;
            }
        }

        /// <summary>
        /// This property gets the 'ref_object' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Ref_object
        {
            get 
            {
                return base.GetProperty("ref_object").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'checked_out' property.
        /// </summary>
        public bool Checked_out
        {
            get 
            {
                // A bool, so it is never null.
                return base.GetProperty("checked_out").BoolValue;
            }
        }
    }
}
