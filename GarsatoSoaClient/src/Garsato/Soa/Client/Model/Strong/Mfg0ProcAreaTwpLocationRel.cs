using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato business object Mfg0ProcAreaTwpLocationRel.
    /// </summary>
    public class Mfg0ProcAreaTwpLocationRel : ImanRelation
    {
        /// <summary>
        /// This constructor is required by Garsato.Soa.Client.Model.ModelObjectFactory.
        /// When a server object is processed by the client library a ModelObject is created
        /// for that server object. ModelObjectFactory creates the corresponding strongly
        /// typed instance based on the server type.
        /// </summary>
        /// <param name="type">The SOA type of the server object.</param>
        /// <param name="uid">The Garsato UID for the server object.</param>
        public Mfg0ProcAreaTwpLocationRel(SoaType type, String uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the Mfg0ContextCarpetLine property.
        /// </summary>
        public Mfg0MEProcAreaRevision Mfg0ContextCarpetLine
        {
            get 
            {
                // The cast requires the related object to be an Mfg0MEProcAreaRevision or a
                // subclass such as Mfg0ProcResourceRevision. Anything else throws
                // InvalidCastException, while null passes through.
                return (Mfg0MEProcAreaRevision)GetProperty("Mfg0ContextCarpetLine").ModelObjectValue;
            }
        }
    }
}
