/*
 * Offers link evaluation and broken-reference checks. EvaluateLinks takes an array of
 * EvaluateLinksData. The two product view checks each take a single input-info object and return
 * their own response.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2018-11/StructureManagement")]
    public interface StructureManagement
    {
        EvaluateLinksResponse EvaluateLinks(EvaluateLinksData[] Input);

        /// <summary>
        /// This call and the next take one input object each, not an array.
        /// </summary>
        FindBrokenPartsInPVResponse FindBrokenPartsInProductView(FindBrokenPartsInPVInputInfo Input);

        FindBrokenProductViewsResponse FindBrokenProductViews(FindBrokenProductViewsInputInfo Input);
    }
}
