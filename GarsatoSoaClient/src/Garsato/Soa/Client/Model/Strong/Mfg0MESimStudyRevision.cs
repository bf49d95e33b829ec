using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato business object Mfg0MESimStudyRevision.
    /// </summary>
    public class Mfg0MESimStudyRevision : Mfg0MEStudyRevision
    {
        /// <summary>
        /// This constructor is required by Garsato.Soa.Client.Model.ModelObjectFactory.
        /// When a server object is processed by the client library a ModelObject is created
        /// for that server object. ModelObjectFactory creates the corresponding strongly
        /// typed instance based on the server type.
        /// </summary>
        /// <param name="type">The SOA type of the server object.</param>
        /// <param name="uid">The Garsato UID for the server object.</param>
        public Mfg0MESimStudyRevision(SoaType type, String uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the Mfg0rule_mode property.
        /// </summary>
        public String Mfg0rule_mode
        {
            get 
            {
                // Returned as a plain string. No set of allowed modes is enforced here, so callers
                // comparing against specific values must handle any other string.
                return GetProperty("Mfg0rule_mode").StringValue;
            }
        } 
    }
}
