/*
 * Forwards manufacturing model operations over REST across four versions, 2009-10, 2012-02,
 * 2013-12 and 2014-12, each with its own port name and interface constant. Each public method
 * wraps its parameters, in declared order, into an object array and pushes a request id on the
 * connection's Sender. It then calls Invoke2 with the version's port name, the operation name and
 * the interface, and casts the result to the declared response type. The id is popped in a finally
 * block, so push and pop stay paired when Invoke2 or the cast throws. Only CreateFlow also throws
 * a ServiceException that Invoke2 returns as its result.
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
    /// <seealso cref="ModelService" />
    public class ModelRestBindingStub : ModelService
    {
        /**
         * The service name.
         */
        private static readonly String MODEL_200910_PORT_NAME = "Manufacturing-2009-10-Model";

        /**
         * The service interface.
         * The type of the input/output parameters are defined by the <code>Garsato.Services.Strong.Manufacturing._2009_10.Model.Model</code> interface.
         */
        private static readonly Type MODEL_200910_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2009_10.Model.Model);

        /**
         * The service name.
         */
        private static readonly String MODEL_201202_PORT_NAME = "Manufacturing-2012-02-Model";

        /**
         * The service interface.
         * The type of the input/output parameters are defined by the <code>Garsato.Services.Strong.Manufacturing._2012_02.Model.Model</code> interface.
         */
        private static readonly Type MODEL_201202_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2012_02.Model.Model);

        /**
         * The service name.
         */
        private static readonly String MODEL_201312_PORT_NAME = "Manufacturing-2013-12-Model";

        /**
         * The service interface.
         * The type of the input/output parameters are defined by the <code>Garsato.Services.Strong.Manufacturing._2013_12.Model.Model</code> interface.
         */
        private static readonly Type MODEL_201312_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2013_12.Model.Model);

        /**
         * The service name.
         */
        private static readonly String MODEL_201412_PORT_NAME = "Manufacturing-2014-12-Model";

        /**
         * The service interface.
         * The type of the input/output parameters are defined by the <code>Garsato.Services.Strong.Manufacturing._2014_12.Model.Model</code> interface.
         */
        private static readonly Type MODEL_201412_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2014_12.Model.Model);

        /// <summary>
        /// The one Sender every operation goes through; it is read from the connection once, in the
        /// constructor.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// A null connection throws NullReferenceException at connection.Sender, after
        /// localConnection has already been set.
        /// </summary>
        public ModelRestBindingStub(Garsato.Soa.Client.Connection connection) : base()
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // A ModelManager that is not a PopulateModel makes construction fail with
            // InvalidCastException; a null one is kept as null.
            this.modelManager = (PopulateModel) connection.ModelManager;
            // A static call, repeated on each construction after the fields are assigned.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /**
         * The stub method for 'CalculateCriticalPath'.
         */
        public override Garsato.Services.Strong.Manufacturing._2009_10.Model.CalculateCriticalPathResponse CalculateCriticalPath(Garsato.Soa.Client.Model.ModelObject[] Roots)
        {
            // The try opens before the push, so the pop in finally runs whether Invoke2 returns,
            // Invoke2 throws or the cast fails.
            try
            {
                // Gives this call its own request id on the shared Sender; the finally block
                // removes it with the matching pop.
                restSender.PushRequestId();
                
                // Roots is sent as one element, the array itself, even when it is null or empty.
                Object[] argsObject = 
                {
                    Roots,
                };
                
                // The 2009-10 port and interface serve this call and the five operations after it,
                // up to ResolveLogicalAssignments.
                Object returnObject = restSender.Invoke2(MODEL_200910_PORT_NAME, "CalculateCriticalPath", MODEL_200910_INTERFACE, argsObject);
                
                
                // A null result becomes a null response; any object of another type throws
                // InvalidCastException before the method returns.
                return (Garsato.Services.Strong.Manufacturing._2009_10.Model.CalculateCriticalPathResponse)returnObject;
            }
            finally
            {
                // Runs on every path out of the method, pairing the push above with one pop.
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'CreateFlow'.
         */
        public override Garsato.Services.Strong.Manufacturing._2009_10.Model.FlowResponse CreateFlow(Garsato.Services.Strong.Manufacturing._2009_10.Model.FlowInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    Input,
                };
                
                Object returnObject = restSender.Invoke2(MODEL_200910_PORT_NAME, "CreateFlow", MODEL_200910_INTERFACE, argsObject);
                
                // A ServiceException returned as the result is thrown rather than cast; the
                // finally block still pops the id, and the exception leaves the method as that
                // type.
                if (returnObject is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)returnObject;
                
                
                return (Garsato.Services.Strong.Manufacturing._2009_10.Model.FlowResponse)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'EditLogicalAssignments'.
         */
        public override Garsato.Soa.Client.Model.ServiceData EditLogicalAssignments(Garsato.Services.Strong.Manufacturing._2009_10.Model.LogicalAssignmentData[] LaEditVec)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    LaEditVec,
                };
                
                // Returns plain ServiceData, with no separate response type for this operation.
                Object returnObject = restSender.Invoke2(MODEL_200910_PORT_NAME, "EditLogicalAssignments", MODEL_200910_INTERFACE, argsObject);
                
                
                return (Garsato.Soa.Client.Model.ServiceData)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'GetResolvedNodesFromLA'.
         */
        public override Garsato.Services.Strong.Manufacturing._2009_10.Model.GetResolvedNodesFromLAResponse GetResolvedNodesFromLA(Garsato.Services.Strong.Manufacturing._2009_10.Model.ResolvedNodesInput[] InputObjects)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    InputObjects,
                };
                
                // Sends a typed ResolvedNodesInput array on the 2009-10 port and casts to the
                // matching 2009_10 response type.
                Object returnObject = restSender.Invoke2(MODEL_200910_PORT_NAME, "GetResolvedNodesFromLA", MODEL_200910_INTERFACE, argsObject);
                
                
                return (Garsato.Services.Strong.Manufacturing._2009_10.Model.GetResolvedNodesFromLAResponse)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'RemoveFlow'.
         */
        public override Garsato.Soa.Client.Model.ServiceData RemoveFlow(Garsato.Soa.Client.Model.ModelObject[] Input)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    Input,
                };
                
                // RemoveFlow stays on the 2009-10 port, as CreateFlow does, while UpdateFlows uses
                // 2012-02.
                Object returnObject = restSender.Invoke2(MODEL_200910_PORT_NAME, "RemoveFlow", MODEL_200910_INTERFACE, argsObject);
                
                
                return (Garsato.Soa.Client.Model.ServiceData)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'ResolveLogicalAssignments'.
         */
        public override Garsato.Soa.Client.Model.ServiceData ResolveLogicalAssignments(Garsato.Soa.Client.Model.ModelObject[] LaVec, Garsato.Services.Strong.Manufacturing._2009_10.Model.ResolveData[] ResolveObjects, Garsato.Soa.Client.Model.ModelObject[] ExternalSources)
        {
            try
            {
                restSender.PushRequestId();
                
                // Three arguments in parameter order: LaVec, ResolveObjects, ExternalSources. A
                // null array still occupies its slot, so the array length is always 3.
                Object[] argsObject = 
                {
                    LaVec,
                    ResolveObjects,
                    ExternalSources,
                };
                
                Object returnObject = restSender.Invoke2(MODEL_200910_PORT_NAME, "ResolveLogicalAssignments", MODEL_200910_INTERFACE, argsObject);
                
                
                return (Garsato.Soa.Client.Model.ServiceData)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'GetCandidateToolsForToolRequirement'.
         */
        public override Garsato.Services.Strong.Manufacturing._2012_02.Model.CandidateToolsForToolRequirement GetCandidateToolsForToolRequirement(Garsato.Services.Strong.Manufacturing._2012_02.Model.ToolRequirementInput[] ResolveObjects)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    ResolveObjects,
                };
                
                // The first of the four operations on the 2012-02 pair:
                // GetCandidateToolsForToolRequirement, GetToolRequirements, ResolveToolRequirement
                // and UpdateFlows.
                Object returnObject = restSender.Invoke2(MODEL_201202_PORT_NAME, "GetCandidateToolsForToolRequirement", MODEL_201202_INTERFACE, argsObject);
                
                
                // The response type name has no Response suffix, but the result is cast the same
                // way.
                return (Garsato.Services.Strong.Manufacturing._2012_02.Model.CandidateToolsForToolRequirement)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'GetToolRequirements'.
         */
        public override Garsato.Services.Strong.Manufacturing._2012_02.Model.ToolRequirementResponse GetToolRequirements(Garsato.Soa.Client.Model.ModelObject[] ParentObject, System.String[] ToolRequirementStatus)
        {
            try
            {
                restSender.PushRequestId();
                
                // ParentObject and ToolRequirementStatus are two arrays placed side by side as two
                // elements, not merged into one array; a null status array still counts as an
                // element.
                Object[] argsObject = 
                {
                    ParentObject,
                    ToolRequirementStatus,
                };
                
                Object returnObject = restSender.Invoke2(MODEL_201202_PORT_NAME, "GetToolRequirements", MODEL_201202_INTERFACE, argsObject);
                
                
                return (Garsato.Services.Strong.Manufacturing._2012_02.Model.ToolRequirementResponse)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'ResolveToolRequirement'.
         */
        public override Garsato.Soa.Client.Model.ServiceData ResolveToolRequirement(Garsato.Services.Strong.Manufacturing._2012_02.Model.ResolveDataInfo[] ResolveObjects)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    ResolveObjects,
                };
                
                // Returns plain ServiceData on the 2012-02 port.
                Object returnObject = restSender.Invoke2(MODEL_201202_PORT_NAME, "ResolveToolRequirement", MODEL_201202_INTERFACE, argsObject);
                
                
                return (Garsato.Soa.Client.Model.ServiceData)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'UpdateFlows'.
         */
        public override Garsato.Soa.Client.Model.ServiceData UpdateFlows(Garsato.Soa.Client.Model.ModelObject[] Input, System.Boolean IsSubHierarchies)
        {
            try
            {
                restSender.PushRequestId();
                
                // IsSubHierarchies is boxed as the second element, so the array always holds two
                // entries. This call uses the 2012-02 port even though CreateFlow and RemoveFlow
                // use 2009-10.
                Object[] argsObject = 
                {
                    Input,
                    IsSubHierarchies,
                };
                
                Object returnObject = restSender.Invoke2(MODEL_201202_PORT_NAME, "UpdateFlows", MODEL_201202_INTERFACE, argsObject);
                
                
                return (Garsato.Soa.Client.Model.ServiceData)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'ComputeAppearancePath'.
         */
        public override Garsato.Services.Strong.Manufacturing._2013_12.Model.ComputeAppearancePathResponse ComputeAppearancePath(Garsato.Services.Strong.Manufacturing._2013_12.Model.AppearancePathInput Input)
        {
            try
            {
                restSender.PushRequestId();
                
                // Takes a single AppearancePathInput object, not an array; this is the only
                // operation on the 2013-12 pair.
                Object[] argsObject = 
                {
                    Input,
                };
                
                // Uses the 2013-12 port name and interface together.
                Object returnObject = restSender.Invoke2(MODEL_201312_PORT_NAME, "ComputeAppearancePath", MODEL_201312_INTERFACE, argsObject);
                
                
                return (Garsato.Services.Strong.Manufacturing._2013_12.Model.ComputeAppearancePathResponse)returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /**
         * The stub method for 'ValidateScopeFlowsConsistency'.
         */
        public override Garsato.Services.Strong.Manufacturing._2014_12.Model.ValidateScopeFlowsConsistencyResponse ValidateScopeFlowsConsistency(Garsato.Soa.Client.Model.ModelObject[] RootLines)
        {
            try
            {
                restSender.PushRequestId();
                
                Object[] argsObject = 
                {
                    RootLines,
                };
                
                // The only operation in this stub that uses the 2014-12 port name and interface.
                Object returnObject = restSender.Invoke2(MODEL_201412_PORT_NAME, "ValidateScopeFlowsConsistency", MODEL_201412_INTERFACE, argsObject);
                
                
                // A null result is returned as null; an object of another type makes the cast
                // throw InvalidCastException.
                return (Garsato.Services.Strong.Manufacturing._2014_12.Model.ValidateScopeFlowsConsistencyResponse)returnObject;
            }
            finally
            {
                // The pop runs whether the method returns or throws, so the Sender gets exactly
                // one pop for the push above.
                restSender.PopRequestId();
            }
        }
    }
}
