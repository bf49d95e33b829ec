/*
 * Offers one batch search that takes ProximityCriteriaInput entries and returns one
 * PartsInProximityResponse.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2019_06.StructureSearch;
namespace Garsato.Services.Internal.Strong.Manufacturing._2019_06.StructureSearch
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2019-06/StructureSearch")]
    public interface StructureSearch
    {
        /// <summary>
        /// All criteria entries travel in a single request and share one response.
        /// </summary>
        PartsInProximityResponse SearchPartsInProximityOfMFGFeatures(ProximityCriteriaInput[] CriteriaInput);
    }
}
