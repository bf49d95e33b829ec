/*
 * Forwards the two 2009-10 model definition operations over REST, both sent under the same port
 * name and interface through the connection's Sender. Each method wraps its input array as the
 * single argument, pushes a request id, calls Invoke2, and pops the id in a finally block.
 * GetManufacturingPropretyDescs also checks whether Invoke2 handed back a ServiceException and
 * throws it, so that error reaches the caller as that exception rather than as a failed cast.
 * GetValidRelationTypes casts its result directly.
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
    /// <seealso cref="ModelDefinitionsService" />
    public class ModelDefinitionsRestBindingStub : ModelDefinitionsService
    {
        /**
         * The service name.
         */
        private static readonly String MODELDEFINITIONS_200910_PORT_NAME = "Manufacturing-2009-10-ModelDefinitions";

        /**
         * The service interface.
         * The type of the input/output parameters are defined by the <code>Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions.ModelDefinitions</code> interface.
         */
        private static readonly Type MODELDEFINITIONS_200910_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions.ModelDefinitions);

        private Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        public ModelDefinitionsRestBindingStub(Garsato.Soa.Client.Connection connection) : base()
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel) connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /**
         * The stub method for 'GetManufacturingPropretyDescs'.
         */
        public override Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions.AttachedPropDescsResponse GetManufacturingPropretyDescs(Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions.PropDescInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    Inputs,
                };
                
                Object returnObject = restSender.Invoke2(MODELDEFINITIONS_200910_PORT_NAME, "GetManufacturingPropretyDescs", MODELDEFINITIONS_200910_INTERFACE, argsObject);
                
                // When Invoke2 returns a ServiceException object instead of a response, it is
                // thrown here, and the finally block still pops the request id as the exception
                // leaves. Without this check, the cast below would throw InvalidCastException
                // instead.
                if (returnObject is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)returnObject;
                
                
                // Reached only when the result is not a ServiceException; a null result still
                // passes through as null.
                return (Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions.AttachedPropDescsResponse)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'GetValidRelationTypes'.
         */
        public override Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions.GetValidRelationTypesResponse GetValidRelationTypes(Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions.RelationTypesInput[] RelationTypesInput)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    RelationTypesInput,
                };
                
                // Shares the port name and interface with GetManufacturingPropretyDescs; the
                // operation name string alone separates the two.
                Object returnObject = restSender.Invoke2(MODELDEFINITIONS_200910_PORT_NAME, "GetValidRelationTypes", MODELDEFINITIONS_200910_INTERFACE, argsObject);
                
                
                // Unlike the method above, a ServiceException result is not thrown as itself; any
                // object of another type fails this cast with InvalidCastException.
                return (Garsato.Services.Strong.Manufacturing._2009_10.ModelDefinitions.GetValidRelationTypesResponse)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
