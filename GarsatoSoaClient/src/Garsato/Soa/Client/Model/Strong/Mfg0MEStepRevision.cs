using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato business object Mfg0MEStepRevision.
    /// </summary>
    public class Mfg0MEStepRevision : MEOPRevision
    {
        /// <summary>
        /// This constructor is required by Garsato.Soa.Client.Model.ModelObjectFactory.
        /// When a server object is processed by the client library a ModelObject is created
        /// for that server object. ModelObjectFactory creates the corresponding strongly
        /// typed instance based on the server type.
        /// </summary>
        /// <param name="type">The SOA type of the server object.</param>
        /// <param name="uid">The Garsato UID for the server object.</param>
        public Mfg0MEStepRevision(SoaType type, String uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the Mfg0IsMandatory property.
        /// </summary>
        public bool Mfg0IsMandatory
        {
            get 
            {
                // Each read fetches the property again through GetProperty. Nothing is cached in
                // this class, so the value is whatever GetProperty returns at the time of the
                // call.
                return GetProperty("Mfg0IsMandatory").BoolValue;
            }
        }
    }
}
