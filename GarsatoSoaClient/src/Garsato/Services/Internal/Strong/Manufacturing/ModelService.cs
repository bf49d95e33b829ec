/*
 * Declares the client contract for the 2014_12 manufacturing Model release and returns its REST
 * implementation from getService.
 */
using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using ScopeFlowInfo = Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model.ScopeFlowInfo;
using UILocationsInfoResponse = Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model.UILocationsInfoResponse;
using UILocationInfo = Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model.UILocationInfo;
using LAResolveAsyncData = Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model.LAResolveAsyncData;
using LABatchDetails = Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model.LABatchDetails;

namespace Garsato.Services.Internal.Strong.Manufacturing
{
    public abstract class ModelService : Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model.Model 
    {
        /// <summary>
        /// Matches the binding regardless of letter case because both sides are upper-cased. Any
        /// other binding throws ArgumentOutOfRangeException naming the connection parameter, and
        /// each successful call builds a new ModelRestBindingStub.
        /// </summary>
        public static ModelService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Soa.SoaConstants.REST.ToUpper()))
            {
                return new ModelRestBindingStub(connection);
            }

            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData DeleteScopeFlows(ScopeFlowInfo[] ScopeFlowsInfo);

        public abstract UILocationsInfoResponse GetUILocations(ModelObject[] ContextLines);

        public abstract ServiceData SaveUILocations(UILocationInfo[] UiLocationsInfo);

        /// <summary>
        /// The REST stub sends the two arguments in this order.
        /// </summary>
        public abstract ServiceData ScheduleLAResolve(LAResolveAsyncData LaResolveData, LABatchDetails BatchDetails);
    }

}
