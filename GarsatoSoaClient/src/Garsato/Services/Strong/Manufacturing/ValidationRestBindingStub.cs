/*
 * Forwards each validation call to a REST sender taken from the connection given to the
 * constructor. Every operation follows the same path. It pushes a request id on the sender and
 * packs its arguments into an object array in signature order. It then calls Invoke2 with the port
 * name and interface type of the schema version that defines the operation, casts the returned
 * object to the declared response type, and pops the request id in a finally block. The sender is
 * the only state the operations share.
 */
using System;

namespace Garsato.Services.Strong.Manufacturing
{
    public class ValidationRestBindingStub : ValidationService
    {
        /// <summary>
        /// Each operation passes a port name and interface type of the same version; this 2012-09
        /// pair is used by ExecuteValidations and GetAllValidations.
        /// </summary>
        private static readonly String VALIDATION_201209_PORT_NAME = "Manufacturing-2012-09-Validation";
        private static readonly Type VALIDATION_201209_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2012_09.Validation.Validation);
        /// <summary>
        /// Read once from connection.Sender in the constructor; every operation sends through it.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// The connection must be non-null, since its Sender and ModelManager are read at once;
        /// construction normally goes through ValidationService.getService.
        /// </summary>
        public ValidationRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // ModelManager is declared as object, so the cast compiles whatever the model manager
            // is; an instance of a type other than PopulateModel fails here at run time.
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;

            // Called on every construction, before any operation on this stub can run.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// GetMaturityReport uses the 2014-12 pair and GetAllRegisteredCallbacks the 2017-05 pair.
        /// </summary>
        private static readonly String VALIDATION_201412_PORT_NAME = "Manufacturing-2014-12-Validation";
        private static readonly Type VALIDATION_201412_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2014_12.Validation.Validation);
        private static readonly String VALIDATION_201705_PORT_NAME = "Manufacturing-2017-05-Validation";
        private static readonly Type VALIDATION_201705_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2017_05.Validation.Validation);

        public override Garsato.Services.Strong.Manufacturing._2012_09.Validation.ValidationsChecksExecutionResponse ExecuteValidations(Garsato.Services.Strong.Manufacturing._2012_09.Validation.ValidationCheckExecutionParam[] Input, System.Boolean FailAllOnError)
        {
            try
            {
                // Paired with PopRequestId in the finally block, which runs whether Invoke2
                // returns or throws, so every push on the sender is matched by a pop.
                restSender.PushRequestId();
                // Argument order follows the parameter order: Input first, FailAllOnError second.
                Object[] servReqArray = new Object[]
                {
                    Input,FailAllOnError
                };
                // The operation is named by a string, so renaming this C# method does not change
                // which operation is invoked.
                Object obj = restSender.Invoke2(VALIDATION_201209_PORT_NAME, "ExecuteValidations", VALIDATION_201209_INTERFACE, servReqArray);
                // A null result stays null; an object of another type throws InvalidCastException
                // here, and the finally block still pops the request id.
                return (Garsato.Services.Strong.Manufacturing._2012_09.Validation.ValidationsChecksExecutionResponse)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Manufacturing._2012_09.Validation.ValidationsChecksObjectsResponse GetAllValidations()
        {
            try
            {
                restSender.PushRequestId();
                // GetAllValidations takes no arguments, so an empty array is sent, not null.
                Object[] servReqArray = new Object[]
                {
                };
                Object obj = restSender.Invoke2(VALIDATION_201209_PORT_NAME, "GetAllValidations", VALIDATION_201209_INTERFACE, servReqArray);
                return (Garsato.Services.Strong.Manufacturing._2012_09.Validation.ValidationsChecksObjectsResponse)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Manufacturing._2014_12.Validation.MaturityReportResponse GetMaturityReport(Garsato.Services.Strong.Manufacturing._2014_12.Validation.MaturityReportRequest MaturityReportRequest)
        {
            try
            {
                restSender.PushRequestId();
                // The whole request object is the single element of the argument array.
                Object[] servReqArray = new Object[]
                {
                    MaturityReportRequest
                };
                Object obj = restSender.Invoke2(VALIDATION_201412_PORT_NAME, "GetMaturityReport", VALIDATION_201412_INTERFACE, servReqArray);
                return (Garsato.Services.Strong.Manufacturing._2014_12.Validation.MaturityReportResponse)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Manufacturing._2017_05.Validation.RegisteredCallbackObjectsResponse GetAllRegisteredCallbacks(String CallbackType)
        {
            try
            {
                restSender.PushRequestId();
                Object[] servReqArray = new Object[]
                {
                    CallbackType
                };
                Object obj = restSender.Invoke2(VALIDATION_201705_PORT_NAME, "GetAllRegisteredCallbacks", VALIDATION_201705_INTERFACE, servReqArray);
                return (Garsato.Services.Strong.Manufacturing._2017_05.Validation.RegisteredCallbackObjectsResponse)obj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
