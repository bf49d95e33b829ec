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
    /// Service for changing work instructions, activities, alternative tasks, and their
    /// constraints.
    /// </summary>
    /// <remarks>
    /// This class is the binding skeleton.
    /// This class was generated from the service: http://localhost:7001/tc/sdkjava/jars/Manufacturing-2012-02-Constraints.wsdl
    /// </remarks>
    public abstract class ConstraintsService : Garsato.Services.Strong.Manufacturing._2012_02.Constraints.Constraints {
        
        /// <summary>
        /// Gets the service stub for the remote service
        /// </summary>
        /// <param name="connection">
        /// The connection.
        /// </param>
        public static ConstraintsService getService(Connection connection) {
            // The binding name is compared in upper case, so "rest" and "REST" both select the
            // REST stub.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) {
                // A new stub is created for each call; nothing is cached per connection.
                return new ConstraintsRestBindingStub(connection);
            }
            // Any other binding, SOAP included, is rejected; a null Binding throws
            // NullReferenceException from ToUpper above instead.
            throw new System.ArgumentOutOfRangeException("connection", ("The " + (connection.Binding + " binding is not supported.")));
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
        public abstract Garsato.Services.Strong.Manufacturing._2012_02.Constraints.GetPrecedenceConstraintPathsResponse GetPrecedenceConstraintPaths(Garsato.Services.Strong.Manufacturing._2012_02.Constraints.GetPrecedenceConstraintPathsInputs[] InputData);
        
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
        public abstract Garsato.Services.Strong.Manufacturing._2012_02.Constraints.GetPrecedenceConstraintsResponse GetPrecedenceConstraints(Garsato.Services.Strong.Manufacturing._2012_02.Constraints.GetPrecedenceConstraintsIn[] InputData);
        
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
        public abstract Garsato.Services.Strong.Manufacturing._2012_02.Constraints.ValidateConstraintConsistencyResponse ValidateConstraintConsistency(Garsato.Services.Strong.Manufacturing._2012_02.Constraints.ValidateConstraintConsistencyInputs[] InputData);
        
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
        public abstract Garsato.Services.Strong.Manufacturing._2012_02.Constraints.ValidateProcessAreaAssignmentsResponse ValidateProcessAreaAssignments(Garsato.Services.Strong.Manufacturing._2012_02.Constraints.ValidateProcessAreaAssignmentsInputs[] InputData);
    }
}
