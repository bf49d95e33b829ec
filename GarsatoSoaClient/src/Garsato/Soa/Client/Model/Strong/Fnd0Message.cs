using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Business Object to store Exchange messages
    /// </summary>
    public class Fnd0Message : POM_object
    {
        /// <summary>
        /// Passes type and uid to the base class. Nothing is cached, so repeated reads query the
        /// property each time.
        /// </summary>
        public Fnd0Message(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// This attribute specifies the priority of this exchange message. The value of this property indicates how important
        ///  it is that the message receiver is aware of the contents of this message. The valid values for this
        ///  property are &quot;Low&quot;, &quot;Normal&quot; and &quot;High&quot;. 
        /// </summary>
        public string Fnd0Priority
        {
            // The string is returned unchecked. Nothing here restricts it to Low, Normal or High,
            // and C# string equality is case-sensitive by default.
            get { return GetProperty("fnd0Priority").StringValue; }
        }
        /// <summary>
        /// This attribute indicates whether the exchange message has been read by the message recipient.
        /// </summary>
        public bool Fnd0MessageReadFlag
        {
            get { return GetProperty("fnd0MessageReadFlag").BoolValue; }
        }
        /// <summary>
        /// This attribute specifies the subject of this exchange message
        /// </summary>
        public string Fnd0Subject
        {
            get { return GetProperty("fnd0Subject").StringValue; }
        }
        /// <summary>
        /// This attribute specifies the message body content of this exchange message
        /// </summary>
        public string Fnd0MessageBody
        {
            get { return GetProperty("fnd0MessageBody").StringValue; }
        }
        /// <summary>
        /// This attribute contains a reference to the object to which this exchange message relates.
        ///  In situations where this exchange message represents notification that something has happened to a TcBaseObject,
        ///  this attribute will contain a reference to the applicable object. For example, if this message is being
        ///  used to notify a user that a particular Item has been released, the 'target object' reference will contain
        ///  a reference to the Item that was released.
        /// </summary>
        public ModelObject Fnd0TargetObject
        {
            get { return GetProperty("fnd0TargetObject").ModelObjectValue; }
        }
        /// <summary>
        /// This attribute specifies the application type that supports this exchange message. For example, the value of this
        ///  attribute may be the name of a user interface framework (e.g. CrmGui) or the name of a domain (e.g. XRT Server).
        /// </summary>
        public string Fnd0ApplicationType
        {
            get { return GetProperty("fnd0ApplicationType").StringValue; }
        }
        /// <summary>
        /// This attribute references a Fnd0_eventtype object that describes this exchange message.
        /// </summary>
        public ModelObject Fnd0EventType
        {
            // Returned as untyped ModelObject and not cast to an event type class. Check its type
            // before use.
            get { return GetProperty("fnd0EventType").ModelObjectValue; }
        }
        /// <summary>
        /// This attribute specifies of the date and time that this exchange message was sent.
        /// </summary>
        public DateTime Fnd0SentDate
        {
            // DateTime is a value type, so this never returns null. An unset sent date cannot be
            // found with a null check.
            get { return GetProperty("fnd0SentDate").DateValue; }
        }
        /// <summary>
        /// This attribute contains a reference to the user who sent this exchange message.
        /// </summary>
        public ModelObject Fnd0Sender
        {
            get { return GetProperty("fnd0Sender").ModelObjectValue; }
        }
        /// <summary>
        /// This attribute contains references to the objects that are related to this exchange message.
        /// </summary>
        public ModelObject[] Fnd0RelatedObjects
        {
            get { return GetProperty("fnd0RelatedObjects").ModelObjectArrayValue; }
        }
        /// <summary>
        /// This attribute specifies a string that may be used to correlate a set of exchange messages. In situations
        ///  where an exchange message is a response to one or more other exchange messages, the value of this
        ///  attribute should be the correlation identifier of the first exchange message sent.
        /// </summary>
        public string Fnd0CorrelationID
        {
            // Replies carry the first message's identifier. Group a conversation by equal values
            // here rather than by Fnd0TargetObject.
            get { return GetProperty("fnd0CorrelationID").StringValue; }
        }
        /// <summary>
        /// This attribute contains a reference to the receiver of this exchange message.
        /// </summary>
        public ModelObject Fnd0Receiver
        {
            get { return GetProperty("fnd0Receiver").ModelObjectValue; }
        }
        /// <summary>
        /// This attribute represents the kind of digest list associated with a given
        ///  Fnd0Message object. This message is at the root of the Fnd0Message hierarchy
        ///  for a given periodic digest type.
        /// </summary>
        public int Fnd0PeriodicDigestType
        {
            // Raw int code for the digest kind. This class does not interpret it.
            get { return GetProperty("fnd0PeriodicDigestType").IntValue; }
        }
        /// <summary>
        /// This list represents Fnd0Message objects that are part of the periodic digest
        ///  for this Fnd0Message (this message acts as the root of this list).
        /// </summary>
        public ModelObject[] Fnd0PeriodicDigestMsgRel
        {
            // This key starts with an upper-case 'F', unlike the other keys in this class. It is
            // passed to GetProperty exactly as written.
            get { return GetProperty("Fnd0PeriodicDigestMsgRel").ModelObjectArrayValue; }
        }
    }
}
