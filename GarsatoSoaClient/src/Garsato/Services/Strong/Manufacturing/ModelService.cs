/*
 * Acts as the front for manufacturing model operations. It declares, as abstract methods, the
 * operations of the 2009-10, 2012-02, 2013-12 and 2014-12 Model interfaces it implements, and its
 * static getService returns a ModelRestBindingStub when the connection's binding is REST. Any
 * other binding throws ArgumentOutOfRangeException, so callers get a usable object only for REST
 * connections.
 */
using System;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Manufacturing
{
    /// <summary>
    /// This service provides operations on process flows, logical assignments and tool requirements.
    /// </summary>
    public abstract class ModelService : 
        Garsato.Services.Strong.Manufacturing._2009_10.Model.Model, 
        Garsato.Services.Strong.Manufacturing._2012_02.Model.Model, 
        Garsato.Services.Strong.Manufacturing._2013_12.Model.Model, 
        Garsato.Services.Strong.Manufacturing._2014_12.Model.Model
    {
        /// <summary>
        /// Get an object for the named service and connection. Only the REST binding is supported.
        /// </summary>
        /// <param name="connection">
        /// A connection to the Garsato Services framework.
        /// </param>
        public static ModelService getService(Garsato.Soa.Client.Connection connection)
        {
            // Upper-cases both sides before comparing, so the match ignores letter case; for
            // example, "rest" matches. A null connection or a null Binding throws
            // NullReferenceException at this line.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) 
            {
                // Builds a fresh stub on each call; no instance is shared between getService
                // calls.
                return new ModelRestBindingStub(connection);
            }
            // Thrown for any binding other than REST; the message includes the binding string
            // exactly as the connection reports it.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        
        public abstract Garsato.Services.Strong.Manufacturing._2009_10.Model.CalculateCriticalPathResponse CalculateCriticalPath(Garsato.Soa.Client.Model.ModelObject[] Roots);

        /// <summary>
        /// Its REST implementation is the only method in ModelRestBindingStub that throws a
        /// ServiceException returned by Invoke2.
        /// </summary>
        public abstract Garsato.Services.Strong.Manufacturing._2009_10.Model.FlowResponse CreateFlow(Garsato.Services.Strong.Manufacturing._2009_10.Model.FlowInput[] Input);

        public abstract Garsato.Soa.Client.Model.ServiceData EditLogicalAssignments(Garsato.Services.Strong.Manufacturing._2009_10.Model.LogicalAssignmentData[] LaEditVec);

        public abstract Garsato.Services.Strong.Manufacturing._2009_10.Model.GetResolvedNodesFromLAResponse GetResolvedNodesFromLA(Garsato.Services.Strong.Manufacturing._2009_10.Model.ResolvedNodesInput[] InputObjects);

        public abstract Garsato.Soa.Client.Model.ServiceData RemoveFlow(Garsato.Soa.Client.Model.ModelObject[] Input);

        public abstract Garsato.Soa.Client.Model.ServiceData ResolveLogicalAssignments(Garsato.Soa.Client.Model.ModelObject[] LaVec, Garsato.Services.Strong.Manufacturing._2009_10.Model.ResolveData[] ResolveObjects, Garsato.Soa.Client.Model.ModelObject[] ExternalSources);

        public abstract Garsato.Services.Strong.Manufacturing._2012_02.Model.CandidateToolsForToolRequirement GetCandidateToolsForToolRequirement(Garsato.Services.Strong.Manufacturing._2012_02.Model.ToolRequirementInput[] ResolveObjects);

        public abstract Garsato.Services.Strong.Manufacturing._2012_02.Model.ToolRequirementResponse GetToolRequirements(Garsato.Soa.Client.Model.ModelObject[] ParentObject, System.String[] ToolRequirementStatus);

        public abstract Garsato.Soa.Client.Model.ServiceData ResolveToolRequirement(Garsato.Services.Strong.Manufacturing._2012_02.Model.ResolveDataInfo[] ResolveObjects);

        /// <summary>
        /// IsSubHierarchies is a plain bool and cannot be null, unlike the array parameter beside
        /// it.
        /// </summary>
        public abstract Garsato.Soa.Client.Model.ServiceData UpdateFlows(Garsato.Soa.Client.Model.ModelObject[] Input, System.Boolean IsSubHierarchies);

        public abstract Garsato.Services.Strong.Manufacturing._2013_12.Model.ComputeAppearancePathResponse ComputeAppearancePath(Garsato.Services.Strong.Manufacturing._2013_12.Model.AppearancePathInput Input);

        public abstract Garsato.Services.Strong.Manufacturing._2014_12.Model.ValidateScopeFlowsConsistencyResponse ValidateScopeFlowsConsistency(Garsato.Soa.Client.Model.ModelObject[] RootLines);

    }
}
