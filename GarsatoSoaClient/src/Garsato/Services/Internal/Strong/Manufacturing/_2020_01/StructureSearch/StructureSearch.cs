/*
 * Offers one search that takes a single SearchScopedStructureInputInfo and returns a
 * SearchScopedStructureResponse.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2020_01.StructureSearch;
namespace Garsato.Services.Internal.Strong.Manufacturing._2020_01.StructureSearch
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2020-01/StructureSearch")]
    public interface StructureSearch
    {
        /// <summary>
        /// Each call passes exactly one input object, not an array.
        /// </summary>
        SearchScopedStructureResponse SearchScopedStructure(SearchScopedStructureInputInfo SearchScopedStructureInput);
    }
}
