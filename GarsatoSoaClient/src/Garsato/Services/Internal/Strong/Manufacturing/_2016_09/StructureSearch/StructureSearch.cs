/*
 * Offers one search that takes a single SearchBOEInputInfo, not an array, and returns a
 * SearchBOEResponse.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureSearch;
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureSearch
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureSearch")]
    public interface StructureSearch
    {
        /// <summary>
        /// Each call passes exactly one input object, so any batching has to live inside it.
        /// </summary>
        SearchBOEResponse GetBOEForPlantBOPScope(SearchBOEInputInfo SearchInput);
    }
}
