/*
 * Offers one operation that takes an array of recipe ModelObjects and returns a
 * GetSearchCrieriaFromRecipeResp.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureSearch;
namespace Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureSearch
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureSearch")]
    public interface StructureSearch
    {
        /// <summary>
        /// All recipes go in one call, and a single response object comes back for the whole array.
        /// </summary>
        GetSearchCrieriaFromRecipeResp GetSearchCriteriaFromRecipe(ModelObject[] Recipes);
    }
}
