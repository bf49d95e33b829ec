using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a EmailRevision business object on the server. 
    /// EmailRevision contains EmailRevision specific properties, Reference 
    /// properties and methods to query extended properties about the type.
    /// </summary>
    public class EmailRevision : DocumentRevision
    {
        /// <summary>
        /// Initializes a newly created <code>EmailRevision</code> object with 
        /// its type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public EmailRevision(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'DocumentTo' property.
        /// </summary>
        public string DocumentTo
        {
            get
            {
                // DocumentTo and DocumentCC are single strings, not arrays. Any splitting into
                // separate addresses is left to the caller.
                return GetProperty("DocumentTo").StringValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'DocumentCC' property.
        /// </summary>
        public string DocumentCC
        {
            get
            {
                return GetProperty("DocumentCC").StringValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'DocumentDateReceived' property.
        /// </summary>
        public DateTime DocumentDateReceived
        {
            get
            {
                // DateTime is a value type, so this getter never returns null.
                return GetProperty("DocumentDateReceived").DateValue;
            }
        }
    }
}
