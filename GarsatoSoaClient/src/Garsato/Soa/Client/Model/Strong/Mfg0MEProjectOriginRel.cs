using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato business object Mfg0MEProjectOriginRel.
    /// </summary>
    public class Mfg0MEProjectOriginRel : ImanRelation
    {
        /// <summary>
        /// This constructor is required by Garsato.Soa.Client.Model.ModelObjectFactory.
        /// When a server object is processed by the client library a ModelObject is created
        /// for that server object. ModelObjectFactory creates the corresponding strongly
        /// typed instance based on the server type.
        /// </summary>
        /// <param name="type">The SOA type of the server object.</param>
        /// <param name="uid">The Garsato UID for the server object.</param>
        public Mfg0MEProjectOriginRel(SoaType type, String uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the Mfg0IsSecondaryLead property.
        /// </summary>
        public bool Mfg0IsSecondaryLead
        {
            get 
            {
                // The lookup key starts lowercase ("mfg0IsSecondaryLead") while the member is
                // capitalized. Keep the literal exactly as written, since it, not the member name,
                // selects the server property.
                return GetProperty("mfg0IsSecondaryLead").BoolValue;
            }
        }
    }
}
