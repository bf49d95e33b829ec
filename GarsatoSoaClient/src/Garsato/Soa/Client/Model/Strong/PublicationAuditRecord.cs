namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'PublicationAuditRecord' business object in Garsato.
    /// </summary>
    public class PublicationAuditRecord  : Garsato.Soa.Client.Model.Strong.POM_object
    {      
        /// <summary>
        /// One audit entry of a publication. The object, user, date and target site are each a
        /// separate lookup.
        /// </summary>
        public PublicationAuditRecord(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}
        
        /// <summary>
        /// This property gets the 'par_published_object' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Par_published_object
        {
            get 
            {
                return base.GetProperty("par_published_object").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'par_publishing_user' property.
        /// </summary>
        public string Par_publishing_user
        {
            get 
            {
                return base.GetProperty("par_publishing_user").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'par_publication_date' property.
        /// </summary>
        public System.DateTime Par_publication_date
        {
            get 
            {
                // DateTime is a value type, so this getter never returns null.
                return base.GetProperty("par_publication_date").DateValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'par_target_site' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.POM_imc Par_target_site
        {
            get 
            {
                // The cast to POM_imc throws on another type; a null reference casts to null.
                return (Garsato.Soa.Client.Model.Strong.POM_imc) base.GetProperty("par_target_site").ModelObjectValue;
            }
        }
    }
}
