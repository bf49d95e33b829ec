/*
 * Sends the four 2014_12 manufacturing Model operations to a remote service through the
 * connection's Sender. All four use one port name and one interface type. They differ only in the
 * operation name string and the argument list, and each casts the object Invoke2 returns to
 * ServiceData or UILocationsInfoResponse. Each call pushes a request id before sending and pops it
 * in a finally block, so every push is matched by a pop even when the call throws.
 */
using System;
using Garsato.Soa.Internal.Client.Model;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model;
using ScopeFlowInfo = Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model.ScopeFlowInfo;
using Garsato.Soa.Client.Model;
using UILocationsInfoResponse = Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model.UILocationsInfoResponse;
using UILocationInfo = Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model.UILocationInfo;
using LAResolveAsyncData = Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model.LAResolveAsyncData;
using LABatchDetails = Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model.LABatchDetails;

namespace Garsato.Services.Internal.Strong.Manufacturing
{
    /// <summary>
    /// REST implementation that ModelService.getService returns for a REST binding.
    /// </summary>
    public class ModelRestBindingStub : ModelService
    {
        private Garsato.Soa.Internal.Client.Sender restSender;

        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        
        private Garsato.Soa.Client.Connection localConnection;
        
        /// <summary>
        /// Reads the sender and model manager once from the connection; a model manager that is not
        /// a PopulateModel makes the cast throw. StrongObjectFactory.Init runs on every
        /// construction.
        /// </summary>
        public ModelRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;

            StrongObjectFactory.Init();
        }

        /// <summary>
        /// The single port name and interface type of this stub; every method below passes them to
        /// Invoke2.
        /// </summary>
        private static readonly String MODEL_201412_PORT_NAME = "Internal-Manufacturing-2014-12-Model";
        
        private static readonly System.Type MODEL_201412_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model.Model);

        /// <summary>
        /// Returns plain ServiceData, as SaveUILocations and ScheduleLAResolve also do.
        /// </summary>
        public override ServiceData DeleteScopeFlows(ScopeFlowInfo[] ScopeFlowsInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] restInput = new object[] { ScopeFlowsInfo };
                object re = restSender.Invoke2(MODEL_201412_PORT_NAME, "DeleteScopeFlows", MODEL_201412_INTERFACE, restInput);
                return (ServiceData)re;
            }
            finally
            {
                // Runs on every exit path, so a failed Invoke2 or a failed cast still pops the
                // request id pushed above.
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The only operation here with its own response type, UILocationsInfoResponse.
        /// </summary>
        public override UILocationsInfoResponse GetUILocations(ModelObject[] ContextLines)
        {
            try
            {
                restSender.PushRequestId();
                object[] restInput = new object[] { ContextLines };
                object re = restSender.Invoke2(MODEL_201412_PORT_NAME, "GetUILocations", MODEL_201412_INTERFACE, restInput);
                return (UILocationsInfoResponse)re;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ServiceData SaveUILocations(UILocationInfo[] UiLocationsInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] restInput = new object[] { UiLocationsInfo };
                object re = restSender.Invoke2(MODEL_201412_PORT_NAME, "SaveUILocations", MODEL_201412_INTERFACE, restInput);
                return (ServiceData)re;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ServiceData ScheduleLAResolve(LAResolveAsyncData LaResolveData, LABatchDetails BatchDetails)
        {
            try
            {
                restSender.PushRequestId();
                // Both arguments go in declared order with the batch details second, because
                // Invoke2 maps them by position.
                object[] restInput = new object[] { LaResolveData, BatchDetails };
                object re = restSender.Invoke2(MODEL_201412_PORT_NAME, "ScheduleLAResolve", MODEL_201412_INTERFACE, restInput);
                return (ServiceData)re;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
