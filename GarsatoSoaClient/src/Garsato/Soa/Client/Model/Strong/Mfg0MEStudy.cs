using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato business object Mfg0MEStudy.
    /// </summary>
    public class Mfg0MEStudy : Item
    {
        /// <summary>
        /// This constructor is required by Garsato.Soa.Client.Model.ModelObjectFactory.
        /// When a server object is processed by the client library a ModelObject is created
        /// for that server object. ModelObjectFactory creates the corresponding strongly
        /// typed instance based on the server type.
        /// </summary>
        /// <param name="type">The SOA type of the server object.</param>
        /// <param name="uid">The Garsato UID for the server object.</param>
        public Mfg0MEStudy(SoaType type, String uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the Mfg0StudyContextRel property.
        /// </summary>
        public ModelObject[] Mfg0StudyContextRel
        {
            get 
            {
                // Mfg0MESimStudy inherits from this class, so this property is read there too.
                // Elements are untyped ModelObject and no cast is applied, so mixed types in the
                // list do not fail here.
                return GetProperty("Mfg0StudyContextRel").ModelObjectArrayValue;
            }
        }
    }
}
