/*
 * Carries the reply of an alternative-scope call: a ServiceData and an object-to-object map.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2017_11.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System.Collections;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2017-11/StructureManagement")]

    public class AlternativeScopeForProductResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Keys and values are both single model objects. A Hashtable holds one value per key, so
        /// calling Add twice with the same key throws.
        /// </summary>
        [ParameterTypes(KeyType=typeof(ModelObject), ValueType=typeof(ModelObject))]

        public Hashtable ProductNodeAlternativeScp = new Hashtable();
    }
}
