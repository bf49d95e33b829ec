/*
 * Declares the client-side contract for the manufacturing model operations, bringing together the
 * operation sets of four dated releases (2009_10, 2012_02, 2013_12, 2014_12) through the
 * interfaces it implements. Callers get an instance through getService, which picks a concrete
 * stub from the connection's binding. Each abstract member is then one operation that takes arrays
 * or input records and returns either a release-specific response type or ServiceData. The class
 * holds no state of its own.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;

namespace Garsato.Services.Strong.Manufacturing
{
	public abstract class ModelService: Garsato.Services.Strong.Manufacturing._2009_10.Model.Model, Garsato.Services.Strong.Manufacturing._2012_02.Model.Model, Garsato.Services.Strong.Manufacturing._2013_12.Model.Model, Garsato.Services.Strong.Manufacturing._2014_12.Model.Model
	{
		/// <summary>
		/// Picks the implementation from connection.Binding, which is compared to SoaConstants.REST
		/// after both sides are upper-cased, so "rest" and "Rest" match equally. A null connection
		/// or a null Binding fails with NullReferenceException before the comparison.
		/// </summary>
		public static ModelService getService( Connection connection )
		{
			if( connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()) )
			{
				return new ModelRestBindingStub(connection);
			}
			else
			{
				// Any other binding string is rejected; the message echoes the binding, and the
				// parameter name given is "connection".
				throw new System.ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
			}
		}
		
		public abstract Garsato.Services.Strong.Manufacturing._2009_10.Model.CalculateCriticalPathResponse CalculateCriticalPath (ModelObject[] Roots);
		
		public abstract Garsato.Services.Strong.Manufacturing._2009_10.Model.FlowResponse CreateFlow (Garsato.Services.Strong.Manufacturing._2009_10.Model.FlowInput[] Input);
		
		public abstract ServiceData EditLogicalAssignments (Garsato.Services.Strong.Manufacturing._2009_10.Model.LogicalAssignmentData[] LaEditVec);
		
		public abstract Garsato.Services.Strong.Manufacturing._2009_10.Model.GetResolvedNodesFromLAResponse GetResolvedNodesFromLA (Garsato.Services.Strong.Manufacturing._2009_10.Model.ResolvedNodesInput[] InputObjects);
		
		public abstract ServiceData RemoveFlow (ModelObject[] Input);
		
		public abstract ServiceData ResolveLogicalAssignments (ModelObject[] LaVec, Garsato.Services.Strong.Manufacturing._2009_10.Model.ResolveData[] ResolveObjects, ModelObject[] ExternalSources);
		
		public abstract Garsato.Services.Strong.Manufacturing._2012_02.Model.CandidateToolsForToolRequirement GetCandidateToolsForToolRequirement (Garsato.Services.Strong.Manufacturing._2012_02.Model.ToolRequirementInput[] ResolveObjects);
		
		public abstract Garsato.Services.Strong.Manufacturing._2012_02.Model.ToolRequirementResponse GetToolRequirements (ModelObject[] ParentObject, string[] ToolRequirementStatus);
		
		public abstract ServiceData ResolveToolRequirement (Garsato.Services.Strong.Manufacturing._2012_02.Model.ResolveDataInfo[] ResolveObjects);
		
		public abstract ServiceData UpdateFlows (ModelObject[] Input, System.Boolean IsSubHierarchies);
		
		public abstract Garsato.Services.Strong.Manufacturing._2013_12.Model.ComputeAppearancePathResponse ComputeAppearancePath (Garsato.Services.Strong.Manufacturing._2013_12.Model.AppearancePathInput Input);
		
		public abstract Garsato.Services.Strong.Manufacturing._2014_12.Model.ValidateScopeFlowsConsistencyResponse ValidateScopeFlowsConsistency (ModelObject[] RootLines);
	}
}
