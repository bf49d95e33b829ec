namespace Garsato.Services.Strong.Manufacturing {
    using System;
    using Garsato.Soa;
    using Garsato.Soa.Internal;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Exceptions;
    using Garsato.Soa.Client.Model.Strong;
    using Connection = Garsato.Soa.Client.Connection;
    using Garsato.Soa.Common;
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    
    
    /// <summary>
    /// This class is used to contact the server using the REST binding and to map the
    /// parameters to the SOA.
    /// </summary>
    /// <remarks>
    /// This class was generated from the service: http://localhost:7001/tc/sdkjava/jars/Manufacturing-2012-02-Constraints.wsdl
    /// </remarks>
    public class ConstraintsRestBindingStub : ConstraintsService {
        
        /// <summary>
        /// Sender that carries every request of this stub to the server; taken from the connection
        /// once, so all calls share its request id stack.
        /// </summary>
        private Sender restSender;
        
        /// <summary>
        /// Model manager of the connection, cast to PopulateModel; ModelManager is typed object, so
        /// a connection whose model manager is not a PopulateModel fails here with an
        /// InvalidCastException at construction time.
        /// </summary>
        private PopulateModel modelManager;
        
        /// <summary>
        /// Connection this stub was built from; it is kept but no operation shown reads it.
        /// </summary>
        private Connection localConnection;
        
        /// <summary>
        /// Builds the REST stub for one connection; getService only creates it when the binding is
        /// REST.
        /// </summary>
        public ConstraintsRestBindingStub(Connection connection) {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = ((PopulateModel)(connection.ModelManager));
            // Registers the strong object types before any response is read, so that returned
            // model objects can be created as their strong classes rather than generic ones.
            StrongObjectFactory.Init();
        }

        //
        // Operations
        //
        /// <summary>
        //   Fetches the precedence constraint paths in the structure revision alternatives
        //   requested. The search for precedence constraints paths is operationRef using the
        //   variant rules, effectivities criteria and working context in chosen criteria. The
        //   search results include precedence constraints paths in one or more separate trees,
        //   each with a different root. If requested, the paths can be sorted by assigned
        //   activity or alternative task followed by sort of the root and children nodes
        //   using the order of assembly criteria. A tree is searched for precedence
        //   constraint propagation (inheritance) once per given root object. To consider
        //   inheritance across multiple trees, the root objects from all trees must be
        //   included in the ProductAltsRecWCPath list. By default, PGM cost value for each
        //   accumulative precedence path will be set to zero and precedence constraints
        //   related to iteration count are always returned. The operation also uses the input
        //   configuration parameters, ConfigurationCriteria, from preferences to fetch the
        //   precedence constraint paths. In the absence of this configuration, the
        //   PGM_showIterationPrecedences preference will be set to false and only the
        //   precedence constraints without an iteration number will be returned.
        /// </summary>
        /// <param name="InputData">
        ///  Details specific to structures on which the structure search is performed, such
        ///  as: the root line of the structure in specified working context, location code
        ///  for complete structure, pagination and sorting criteria
        /// </param>
        /// <exception cref="Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException">
        /// </exception>
        /// <exception cref="System.IO.IOException">
        /// </exception>
        public override Garsato.Services.Strong.Manufacturing._2012_02.Constraints.GetPrecedenceConstraintPathsResponse GetPrecedenceConstraintPaths(Garsato.Services.Strong.Manufacturing._2012_02.Constraints.GetPrecedenceConstraintPathsInputs[] InputData) {
            // Every operation follows the same pattern: push a request id, invoke, cast, and pop
            // the id in finally so the stack stays balanced even when Invoke2 or the cast throws.
            try {
                // The pushed id tags this call on the sender; it must be matched by exactly one
                // PopRequestId below.
                restSender.PushRequestId();
                // Arguments go in the order of the operation's parameters; the sender maps them by
                // position.
                System.Object[] invokeArgs = new System.Object[] {
                        InputData};
                // The port name and interface type pick the 2012-02 Constraints port; the
                // operation name string has to match the server operation exactly.
                System.Object retVal = restSender.Invoke2(CONSTRAINTS_201202_PORT_NAME, "GetPrecedenceConstraintPaths", CONSTRAINTS_201202_INTERFACE, invokeArgs);
                if ((retVal is ServiceException)) {
                    throw ((ServiceException)(retVal));
                }
                // A reply of any other type makes this cast throw InvalidCastException; the id is
                // still popped by finally.
                return ((Garsato.Services.Strong.Manufacturing._2012_02.Constraints.GetPrecedenceConstraintPathsResponse)(retVal));
            }
            finally {
                // Runs on both success and failure so a failed call never leaves its id on the
                // sender.
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        //   Fetches the list of precedence constraints for a given pair of end item and
        //   manufacturing item from the structure revision alternative requested. User can
        //   narrow down the precedence constraints search to a source object, configuration
        //   criteria, and other configuration preferences (working context, ignored
        //   effectivity, ignored variant rule, and process operations effective on). If the
        //   configuration parameters are not provided, then operation uses the configuration
        //   preferences, localized preferences and the current configuration criteria (set
        //   using Core-2012-02-ConfigurationMgmt operation SetWorkingContext).
        /// </summary>
        /// <param name="InputData">
        ///  Details specific to structure revision alternatives on which the precedence
        ///  constraint collection is performed, such as: end item, manufacturing item, source
        ///  of the precedence constraint, section of the configuration criteria to override
        ///  configuration preferences.
        /// </param>
        /// <exception cref="Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException">
        /// </exception>
        /// <exception cref="System.IO.IOException">
        /// </exception>
        public override Garsato.Services.Strong.Manufacturing._2012_02.Constraints.GetPrecedenceConstraintsResponse GetPrecedenceConstraints(Garsato.Services.Strong.Manufacturing._2012_02.Constraints.GetPrecedenceConstraintsIn[] InputData) {
            // Same request id handling as GetPrecedenceConstraintPaths.
            try {
                restSender.PushRequestId();
                System.Object[] invokeArgs = new System.Object[] {
                        InputData};
                // Returns either the response or a ServiceException object rather than always
                // throwing.
                System.Object retVal = restSender.Invoke2(CONSTRAINTS_201202_PORT_NAME, "GetPrecedenceConstraints", CONSTRAINTS_201202_INTERFACE, invokeArgs);
                // This operation checks the reply for a ServiceException; without the check
                // the cast below would fail with InvalidCastException instead of surfacing the
                // server error.
                if ((retVal is ServiceException)) {
                    // Rethrown inside try, so the request id is still popped in finally.
                    throw ((ServiceException)(retVal));
                }
                return ((Garsato.Services.Strong.Manufacturing._2012_02.Constraints.GetPrecedenceConstraintsResponse)(retVal));
            }
            finally {
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        //   Validates the constraint data for correctness by identifying any consistency
        //   errors in the constraint combination applied to assembly, work area, and activity
        //   or alternative task.
        /// </summary>
        /// <param name="InputData">
        ///  Details specific to constraint consistency validation, such as assembly,
        ///  activities and alternative tasks for validation, and work area on Process
        ///  Lifecycle View (PLV) for validation.
        /// </param>
        /// <exception cref="System.IO.IOException">
        /// </exception>
        public override Garsato.Services.Strong.Manufacturing._2012_02.Constraints.ValidateConstraintConsistencyResponse ValidateConstraintConsistency(Garsato.Services.Strong.Manufacturing._2012_02.Constraints.ValidateConstraintConsistencyInputs[] InputData) {
            // Same push, invoke, cast and pop pattern as the other operations; a returned
            // ServiceException is not checked here and would fail the cast.
            try {
                restSender.PushRequestId();
                System.Object[] invokeArgs = new System.Object[] {
                        InputData};
                // Uses the same 2012-02 Constraints port as the other three operations of this
                // stub.
                System.Object retVal = restSender.Invoke2(CONSTRAINTS_201202_PORT_NAME, "ValidateConstraintConsistency", CONSTRAINTS_201202_INTERFACE, invokeArgs);
                return ((Garsato.Services.Strong.Manufacturing._2012_02.Constraints.ValidateConstraintConsistencyResponse)(retVal));
            }
            finally {
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        //   Checks if the work area has its assemblies converted to bill of materials (BOMs)
        //   in all Process Lifecycle Views (PLVs).
        /// </summary>
        /// <param name="InputData">
        ///  Details specific to validating work area assignments for assembly, such as
        ///  assembly, work area to validate for assembly.
        /// </param>
        /// <exception cref="System.IO.IOException">
        /// </exception>
        public override Garsato.Services.Strong.Manufacturing._2012_02.Constraints.ValidateProcessAreaAssignmentsResponse ValidateProcessAreaAssignments(Garsato.Services.Strong.Manufacturing._2012_02.Constraints.ValidateProcessAreaAssignmentsInputs[] InputData) {
            // Same request id handling as the other Constraints operations.
            try {
                restSender.PushRequestId();
                System.Object[] invokeArgs = new System.Object[] {
                        InputData};
                // Same 2012-02 Constraints port and interface as the operations above.
                System.Object retVal = restSender.Invoke2(CONSTRAINTS_201202_PORT_NAME, "ValidateProcessAreaAssignments", CONSTRAINTS_201202_INTERFACE, invokeArgs);
                return ((Garsato.Services.Strong.Manufacturing._2012_02.Constraints.ValidateProcessAreaAssignmentsResponse)(retVal));
            }
            finally {
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Port name used for all four Constraints operations; it has to match the port the server
        /// publishes.
        /// </summary>
        private static readonly String CONSTRAINTS_201202_PORT_NAME = "Manufacturing-2012-02-Constraints";
        
        /// <summary>
        /// Interface type passed with the port so the sender can resolve the operation signatures
        /// and reply types.
        /// </summary>
        private static readonly Type CONSTRAINTS_201202_INTERFACE = typeof(Garsato.Services.Strong.Manufacturing._2012_02.Constraints.Constraints);
    }
}
