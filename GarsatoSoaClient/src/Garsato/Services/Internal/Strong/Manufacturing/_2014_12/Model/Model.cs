/*
 * Offers four operations on scope flows, UI locations and LA resolution. GetUILocations reads
 * locations for context lines and SaveUILocations writes UILocationInfo entries. ScheduleLAResolve
 * takes its resolve data and batch details as two separate objects.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model;
namespace Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model")]
    public interface Model
    {
        ServiceData DeleteScopeFlows(ScopeFlowInfo[] ScopeFlowsInfo);

        UILocationsInfoResponse GetUILocations(ModelObject[] ContextLines);

        ServiceData SaveUILocations(UILocationInfo[] UiLocationsInfo);

        /// <summary>
        /// Unlike the other three methods, this one takes no array. Both arguments are single
        /// objects.
        /// </summary>
        ServiceData ScheduleLAResolve(LAResolveAsyncData LaResolveData, LABatchDetails BatchDetails);
    }
}
