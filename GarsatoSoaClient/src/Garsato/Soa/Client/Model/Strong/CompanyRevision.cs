using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the CompanyRevision business object
    /// </summary>
    public class CompanyRevision : ItemRevision
    {
        /// <summary>
        /// Derives from ItemRevision, so inherited revision properties remain available alongside
        /// these four strings.
        /// </summary>
        public CompanyRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    
        /// <summary>
        /// Gets the value of the ContactName property
        /// </summary>
        /// <value>
        /// The value of the ContactName property.<br>
        ///  Original type name: STRING
        /// </value>
        public string ContactName 
        {
            get
            {
                // These keys are capitalised, unlike the lowercase keys elsewhere; they must match
                // the server spelling exactly.
                return base.GetProperty("ContactName").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the Address property
        /// </summary>
        /// <value>
        /// The value of the Address property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Address 
        {
            get
            {
                return base.GetProperty("Address").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the Phone property
        /// </summary>
        /// <value>
        /// The value of the Phone property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Phone 
        {
            get
            {
                // Phone is a free STRING; no format is enforced by this getter.
                return base.GetProperty("Phone").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the Website property
        /// </summary>
        /// <value>
        /// The value of the Website property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Website 
        {
            get
            {
                // Website is returned as stored text; it is not validated as a URI.
                return base.GetProperty("Website").StringValue;
            }
        }
    }
}
