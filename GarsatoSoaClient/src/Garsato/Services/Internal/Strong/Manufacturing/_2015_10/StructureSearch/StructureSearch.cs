/*
 * Offers two searches. FindCollabPlanningContext works from an array of scope ModelObjects and
 * returns a FindCPCResponse. FindEquivalentLines takes FindEquivalentLinesIn entries and returns a
 * FindEquivalentLinesResp.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureSearch;
namespace Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureSearch
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureSearch")]
    public interface StructureSearch
    {
        FindCPCResponse FindCollabPlanningContext(ModelObject[] InputScopes);

        FindEquivalentLinesResp FindEquivalentLines(FindEquivalentLinesIn[] SearchInputs);
    }
}
