using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato business object Mfg0MEPropagationDetail.
    /// </summary>
    public class Mfg0MEPropagationDetail : POM_object
    {
        /// <summary>
        /// This constructor is required by Garsato.Soa.Client.Model.ModelObjectFactory.
        /// When a server object is processed by the client library a ModelObject is created
        /// for that server object. ModelObjectFactory creates the corresponding strongly
        /// typed instance based on the server type.
        /// </summary>
        /// <param name="type">The SOA type of the server object.</param>
        /// <param name="uid">The Garsato UID for the server object.</param>
        public Mfg0MEPropagationDetail(SoaType type, String uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the Mfg0targetContext property.
        /// </summary>
        public MEAppearancePathNode Mfg0targetContext
        {
            get 
            {
                // The direct cast throws InvalidCastException if the server returns some other
                // type here. A null value passes through the cast as null.
                return (MEAppearancePathNode)GetProperty("mfg0targetContext").ModelObjectValue;
            }
        }

        /// <summary>
        /// Gets the value of the Mfg0status property.
        /// </summary>
        public String Mfg0status
        {
            get 
            {
                // Lookup keys in this class are lowercase "mfg0..." while the member names use
                // "Mfg0". The literal is what selects the property.
                return GetProperty("mfg0status").StringValue;
            }
        }


        /// <summary>
        /// Gets the value of the Mfg0referenceObject property.
        /// </summary>
        public POM_object Mfg0referenceObject
        {
            get 
            {
                // Typed as POM_object, so any POM_object subtype passes the cast.
                return (POM_object)GetProperty("mfg0referenceObject").ModelObjectValue;
            }
        }


        /// <summary>
        /// Gets the value of the Mfg0changeContext property.
        /// </summary>
        public Mfg0MEChangeContext Mfg0changeContext
        {
            get 
            {
                return (Mfg0MEChangeContext)GetProperty("mfg0changeContext").ModelObjectValue;
            }
        }
    }
}
