using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a Envelope business object on the server. Envelope contains 
    /// Envelope specific properties, Reference properties and methods to 
    /// query extended properties about the type.
    /// </summary>
    public class Envelope : Folder
    {
        /// <summary>
        /// Initializes a newly created <code>Envelope</code> object with its 
        /// type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public Envelope(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'listOfReceivers' property.
        /// </summary>
        public ModelObject[] ListOfReceivers
        {
            get
            {
                // ListOfReceivers holds model objects, while the Fnd0 external lists hold strings.
                // They are separate properties and none is merged into another here.
                return GetProperty("listOfReceivers").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'envelopeReadFlag' property.
        /// </summary>
        public bool EnvelopeReadFlag
        {
            get
            {
                return GetProperty("envelopeReadFlag").BoolValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'sent_date' property.
        /// </summary>
        public DateTime Sent_date
        {
            get
            {
                // DateTime is a value type, so Sent_date is never null.
                return GetProperty("sent_date").DateValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'fnd0ListOfExtRecipients' property.
        /// </summary>
        public string[] Fnd0ListOfExtRecipients
        {
            get
            {
                return GetProperty("fnd0ListOfExtRecipients").StringArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'fnd0ListOfCcExtRecipients' property.
        /// </summary>
        public string[] Fnd0ListOfCcExtRecipients
        {
            get
            {
                // The CC external recipients come from their own property, not from
                // Fnd0ListOfExtRecipients. The two arrays may be of different lengths.
                return GetProperty("fnd0ListOfCcExtRecipients").StringArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'fnd0ListOfCcRecipients' property.
        /// </summary>
        public ModelObject[] Fnd0ListOfCcRecipients
        {
            get
            {
                return GetProperty("fnd0ListOfCcRecipients").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'senders_tag' property.
        /// </summary>
        public User Senders_tag
        {
            get
            {
                // The cast throws InvalidCastException if the sender reference is not a User. A
                // null reference is returned as null.
                return (User)GetProperty("senders_tag").ModelObjectValue;
            }
        }
    }
}
