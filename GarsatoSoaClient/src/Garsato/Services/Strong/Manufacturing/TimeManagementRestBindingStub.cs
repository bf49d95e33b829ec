/*
 * Forwards the time-management operations to the server over REST, covering the 2008-06 and
 * 2010-09 TimeManagement interfaces. Each method pushes a request id on the connection's sender
 * and packs its arguments into an object array in parameter order. It then calls Invoke2 with the
 * version's port name, the operation name and the interface type, and casts the result to the
 * declared response type. A finally block pops the request id. None of these methods test the
 * output for a ServiceException before casting.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Connection = Garsato.Soa.Client.Connection;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Manufacturing
{
    /// <summary>
    /// TimeManagementService.getService creates this stub for a REST binding.
    /// </summary>
    public class TimeManagementRestBindingStub : TimeManagementService
    {
        /// <summary>
        /// AllocatedTimeRollUp and TimeAnalysisRollup use the 2008-06 pair, and the other four
        /// operations use the 2010-09 pair.
        /// </summary>
        private static readonly string TIMEMANAGEMENT_200806_PORT_NAME = "Manufacturing-2008-06-TimeManagement";
        private static readonly Type TIMEMANAGEMENT_200806_INTERFACE = typeof( Garsato.Services.Strong.Manufacturing._2008_06.TimeManagement.TimeManagement );
        private static readonly string TIMEMANAGEMENT_201009_PORT_NAME = "Manufacturing-2010-09-TimeManagement";
        private static readonly Type TIMEMANAGEMENT_201009_INTERFACE = typeof( Garsato.Services.Strong.Manufacturing._2010_09.TimeManagement.TimeManagement );

        private Sender restSender;

        /// <summary>
        /// Cast from connection.ModelManager in the constructor. A model manager of any other type
        /// makes construction throw InvalidCastException.
        /// </summary>
        private PopulateModel modelManager;

        private Connection localConnection;

        public TimeManagementRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel)connection.ModelManager;

            // Initialises StrongObjectFactory on each construction, before any operation can run
            // on the stub.
            StrongObjectFactory.Init();
        }

        public override Garsato.Services.Strong.Manufacturing._2008_06.TimeManagement.AllocatedTimeResponse AllocatedTimeRollUp(Garsato.Services.Strong.Manufacturing._2008_06.TimeManagement.AllocatedTime Object)
        {
            try
            {
                // Pushed inside the try, so the finally block pops it even when Invoke2 throws or
                // the cast fails.
                restSender.PushRequestId();
                // The single AllocatedTime value, in a parameter named Object, becomes the only
                // element of the array.
                object[] inputs = new object[] { Object };

                object output = restSender.Invoke2( TIMEMANAGEMENT_200806_PORT_NAME, "AllocatedTimeRollUp", TIMEMANAGEMENT_200806_INTERFACE, inputs);		

                // Output goes straight to this cast. An object of another type throws
                // InvalidCastException, and null is returned as null.
                return (Garsato.Services.Strong.Manufacturing._2008_06.TimeManagement.AllocatedTimeResponse)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Manufacturing._2008_06.TimeManagement.TimeAnalysisRollupResponse TimeAnalysisRollup(Garsato.Services.Strong.Manufacturing._2008_06.TimeManagement.TimeAnalysisInputs Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { Inputs };

                object output = restSender.Invoke2( TIMEMANAGEMENT_200806_PORT_NAME, "TimeAnalysisRollup", TIMEMANAGEMENT_200806_INTERFACE, inputs);		

                return (Garsato.Services.Strong.Manufacturing._2008_06.TimeManagement.TimeAnalysisRollupResponse)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Manufacturing._2010_09.TimeManagement.CalculateCriticalPathResponseEx CalculateCriticalPathEx(ModelObject[] Roots, bool ProcessLeafNodes)
        {
            try
            {
                restSender.PushRequestId();
                // ProcessLeafNodes is boxed into the object array after Roots, so Invoke2 receives
                // a bool inside an object slot.
                object[] inputs = new object[] { Roots, ProcessLeafNodes };

                object output = restSender.Invoke2( TIMEMANAGEMENT_201009_PORT_NAME, "CalculateCriticalPathEx", TIMEMANAGEMENT_201009_INTERFACE, inputs);		

                return (Garsato.Services.Strong.Manufacturing._2010_09.TimeManagement.CalculateCriticalPathResponseEx)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Manufacturing._2010_09.TimeManagement.GetActivityTimesResponse GetActivityTimes(ModelObject[] RootNodes)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { RootNodes };

                object output = restSender.Invoke2( TIMEMANAGEMENT_201009_PORT_NAME, "GetActivityTimes", TIMEMANAGEMENT_201009_INTERFACE, inputs);		

                return (Garsato.Services.Strong.Manufacturing._2010_09.TimeManagement.GetActivityTimesResponse)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Soa.Client.Model.ServiceData PopulateAllocatedTimeProperties(ModelObject[] RootNodes, bool PropagateZeroValues, int StopLevel, string[] Precedence)
        {
            try
            {
                restSender.PushRequestId();
                // Four arguments in order. PropagateZeroValues and StopLevel are boxed as bool and
                // int values inside the object array.
                object[] inputs = new object[] { RootNodes, PropagateZeroValues, StopLevel, Precedence };

                object output = restSender.Invoke2( TIMEMANAGEMENT_201009_PORT_NAME, "PopulateAllocatedTimeProperties", TIMEMANAGEMENT_201009_INTERFACE, inputs);		

                return (Garsato.Soa.Client.Model.ServiceData)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Soa.Client.Model.ServiceData UpdateTimeManagementProperties(ModelObject[] RootNodes, string[] FieldNames)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { RootNodes, FieldNames };

                // Sent to the 2010-09 port with the same cast-only handling. The result is the
                // generic ServiceData type.
                object output = restSender.Invoke2( TIMEMANAGEMENT_201009_PORT_NAME, "UpdateTimeManagementProperties", TIMEMANAGEMENT_201009_INTERFACE, inputs);		

                return (Garsato.Soa.Client.Model.ServiceData)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

    }
}
