using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato business object Mfg0MEProdVarianRevision.
    /// </summary>
    public class Mfg0MEProdVarianRevision : ItemRevision
    {
        /// <summary>
        /// This constructor is required by Garsato.Soa.Client.Model.ModelObjectFactory.
        /// When a server object is processed by the client library a ModelObject is created
        /// for that server object. ModelObjectFactory creates the corresponding strongly
        /// typed instance based on the server type.
        /// </summary>
        /// <param name="type">The SOA type of the server object.</param>
        /// <param name="uid">The Garsato UID for the server object.</param>
        public Mfg0MEProdVarianRevision(SoaType type, String uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the Mfg0MEProdVariantToSVRRel property.
        /// </summary>
        public ModelObject[] Mfg0MEProdVariantToSVRRel
        {
            get 
            {
                // The server property name is the literal passed here, not the C# member name, so
                // renaming the member leaves the lookup unchanged. Elements come back as plain
                // ModelObject, so callers cast each one themselves.
                return GetProperty("Mfg0MEProdVariantToSVRRel").ModelObjectArrayValue;
            }
        }
    }
}
