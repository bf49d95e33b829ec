/*
 * Holds a BOE search request: the scope objects to search in and the search criteria as strings.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureSearch
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System.Collections;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureSearch")]

    public class SearchBOEInputInfo
    {
        public ModelObject[] InputScopes = new ModelObject[] { };
        /// <summary>
        /// The criteria are string-to-string pairs in an untyped Hashtable; calling Add twice with
        /// the same key throws, while assigning through the indexer overwrites the earlier value.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]

        public Hashtable SearchCriteria = new Hashtable();
    }
}
