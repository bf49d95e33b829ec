/*
 * Forwards the single 2009-10 property collection operation over REST. CollectProperties wraps its
 * input array as one argument, sends it through the connection's Sender under the 2009-10 port
 * name and interface, and casts the result to CollectPropertiesResponse. The request id is pushed
 * before sending and popped in a finally block, so the pair holds even when the call throws.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Strong.Manufacturing
{
    /// <seealso cref="MFGPropertyCollectorService" />
    public class MFGPropertyCollectorRestBindingStub : MFGPropertyCollectorService
    {
        /**
         * The service name.
         */
        private static readonly String MFGPROPERTYCOLLECTOR_200910_PORT_NAME = "Manufacturing-2009-10-MFGPropertyCollector";

        /**
         * The service interface.
         * The type of the input/output parameters are defined by the <code>Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector.MFGPropertyCollector</code> interface.
         */
        private static readonly Type MFGPROPERTYCOLLECTOR_200910_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector.MFGPropertyCollector);

        private Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        public MFGPropertyCollectorRestBindingStub(Garsato.Soa.Client.Connection connection) : base()
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // This is an explicit cast: a model manager of another type throws
            // InvalidCastException during construction, while a null one is stored as null.
            this.modelManager = (PopulateModel) connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /**
         * The stub method for 'CollectProperties'.
         */
        public override Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector.CollectPropertiesResponse CollectProperties(Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector.CollectPropertiesInputInfo[] Input)
        {
            try
            {
                // The push and the pop in the finally block bracket both the Invoke2 call and the
                // cast, giving one push and one pop per call.
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    Input,
                };
                
                Object returnObject = restSender.Invoke2(MFGPROPERTYCOLLECTOR_200910_PORT_NAME, "CollectProperties", MFGPROPERTYCOLLECTOR_200910_INTERFACE, argsObject);
                
                
                // A null result is returned as null; an object of any other type makes this cast
                // throw InvalidCastException.
                return (Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector.CollectPropertiesResponse)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
