/*
 * Forwards the two 2013-05 TimeWayPlan operations to the server over REST. Both methods push a
 * request id on the connection's sender and pass their single argument to Invoke2 with the
 * TimeWayPlan port name and interface type. They then cast the output to the response type, with
 * no ServiceException test, and pop the request id in a finally block.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Connection = Garsato.Soa.Client.Connection;

namespace Garsato.Services.Strong.Manufacturing
{
    public class TimeWayPlanRestBindingStub : TimeWayPlanService
    {
        /// <summary>
        /// Both operations use this one port name and interface type pair.
        /// </summary>
        private static readonly string TIMEWAYPLAN_201305_PORT_NAME = "Manufacturing-2013-05-TimeWayPlan";
        private static readonly Type TIMEWAYPLAN_201305_INTERFACE = typeof( Garsato.Services.Strong.Manufacturing._2013_05.TimeWayPlan.TimeWayPlan );

        private Sender restSender;

        private PopulateModel modelManager;

        private Connection localConnection;

        public TimeWayPlanRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // Throws InvalidCastException if the connection's model manager is not a
            // PopulateModel.
            this.modelManager = (PopulateModel)connection.ModelManager;

            // Runs on each construction, before either operation can be called.
            StrongObjectFactory.Init();
        }

        public override Garsato.Services.Strong.Manufacturing._2013_05.TimeWayPlan.TwpResponse GetTWPInformation(Garsato.Services.Strong.Manufacturing._2013_05.TimeWayPlan.TwpInfoInput Input)
        {
            try
            {
                // The finally block pops this id on every exit path, including a failed cast.
                restSender.PushRequestId();
                object[] inputs = new object[] { Input };

                object output = restSender.Invoke2( TIMEWAYPLAN_201305_PORT_NAME, "GetTWPInformation", TIMEWAYPLAN_201305_INTERFACE, inputs);		

                return (Garsato.Services.Strong.Manufacturing._2013_05.TimeWayPlan.TwpResponse)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes an array of ProductImageInfo, wrapped as one element of inputs, and returns
        /// generic ServiceData.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData SetProductImage(Garsato.Services.Strong.Manufacturing._2013_05.TimeWayPlan.ProductImageInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { Input };

                object output = restSender.Invoke2( TIMEWAYPLAN_201305_PORT_NAME, "SetProductImage", TIMEWAYPLAN_201305_INTERFACE, inputs);		

                return (Garsato.Soa.Client.Model.ServiceData)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

    }
}
