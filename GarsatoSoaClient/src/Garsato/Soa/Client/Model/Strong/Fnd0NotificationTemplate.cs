using System;
using System.Collections.Generic;
using System.Linq;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object stores the Notification templates which will be used to create/generate the notifications for notification
    ///  processes. This defines message, subject and list of properties that can be referenced from the message or subject by tokens. These
    ///  templates can be defined for every new object created in the system and TC provides some default templates for standard objects.
    ///  These templates can be created/modified from &quot;adminitration-&gt;notification-&gt;notification templates&quot; in the rich client.
    ///  The objects can be modified by one custome rule Fnd0PostNotificationTemplate, the objects can be made visible by another custom
    ///  rule Fnd0CustomNotificationTemplateVisible
    /// </summary>
    public class Fnd0NotificationTemplate : POM_object
    {
        /// <summary>
        /// Passes type and uid to the base class. The getters return stored template text only.
        /// </summary>
        public Fnd0NotificationTemplate(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// This is a text body which contains the actual notification s message to be shown to the interested parties This message can be
        ///  constructed from various properties of various objects attached to the context if this notification .
        /// </summary>
        public string Message
        {
            // Returned as stored. Tokens are not filled in here, so resolving them against
            // Properties is up to the caller.
            get { return GetProperty("message").StringValue; }
        }
        /// <summary>
        /// Subject of the notification in a poin form.
        /// </summary>
        public string Subject
        {
            get { return GetProperty("subject").StringValue; }
        }
        /// <summary>
        /// List of properties that will used to build the notificaton s message and subject.
        /// </summary>
        public string[] Properties
        {
            // Names of the properties the tokens refer to. They are plain strings, not references.
            get { return GetProperty("properties").StringArrayValue; }
        }
        /// <summary>
        /// Indicates if the original message of the object has been modified.
        /// </summary>
        public bool Message_modified
        {
            // Each _modified flag is its own read. None is derived from comparing text in this
            // class.
            get { return GetProperty("message_modified").BoolValue; }
        }
        /// <summary>
        /// Indicates if the original properties of the object have been modified.
        /// </summary>
        public bool Properties_modified
        {
            get { return GetProperty("properties_modified").BoolValue; }
        }
        /// <summary>
        /// Indicates if the original subject of the object has been modified.
        /// </summary>
        public bool Subject_modified
        {
            get { return GetProperty("subject_modified").BoolValue; }
        }
    }
}
