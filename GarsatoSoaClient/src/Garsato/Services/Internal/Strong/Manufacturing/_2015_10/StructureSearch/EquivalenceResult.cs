/*
 * Wraps one Hashtable that maps a model object to an array of model objects;
 * FindEquivalentLinesResp.EquivalenceResults is an array of these.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureSearch
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System.Collections;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureSearch")]

    public class EquivalenceResult
    {
        /// <summary>
        /// Hashtable matches keys by each key object's Equals and GetHashCode, so two distinct
        /// ModelObject instances count as separate keys unless that type overrides them.
        /// </summary>
        [ParameterTypes(KeyType=typeof(ModelObject), ValueType=typeof(ModelObject[]))]

        public Hashtable EquivalenceResults = new Hashtable();
    }
}
