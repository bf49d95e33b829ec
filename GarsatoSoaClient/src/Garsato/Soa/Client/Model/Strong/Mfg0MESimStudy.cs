using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato business object Mfg0MESimStudy.
    /// </summary>
    public class Mfg0MESimStudy : Mfg0MEStudy
    {
        /// <summary>
        /// This constructor is required by Garsato.Soa.Client.Model.ModelObjectFactory.
        /// When a server object is processed by the client library a ModelObject is created
        /// for that server object. ModelObjectFactory creates the corresponding strongly
        /// typed instance based on the server type.
        /// </summary>
        /// <param name="type">The SOA type of the server object.</param>
        /// <param name="uid">The Garsato UID for the server object.</param>
        public Mfg0MESimStudy(SoaType type, String uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the Mfg0last_sync_date property.
        /// </summary>
        public DateTime Mfg0last_sync_date
        {
            get 
            {
                // This key keeps the capital M and the underscores of the member name. The literal
                // must match the server property as written.
                return GetProperty("Mfg0last_sync_date").DateValue;
            }
        }

        /// <summary>
        /// Gets the value of the Mfg0last_publish_date property.
        /// </summary>
        public DateTime Mfg0last_publish_date
        {
            get 
            {
                // DateTime is a value type, so this getter never returns null. Whatever DateValue
                // yields for an unset date comes back as is.
                return GetProperty("Mfg0last_publish_date").DateValue;
            }
        }
    }
}
