/*
 * Declares four tool-requirement and flow operations. Some take dedicated input records, and
 * others take plain model-object arrays.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;


namespace Garsato.Services.Strong.Manufacturing._2012_02.Model
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Model")]
    public interface Model
    {
        CandidateToolsForToolRequirement GetCandidateToolsForToolRequirement(ToolRequirementInput[] ResolveObjects);
        /// <summary>
        /// Status values are plain strings, so the type system does not restrict them.
        /// </summary>
        ToolRequirementResponse GetToolRequirements(ModelObject[] ParentObject, string[] ToolRequirementStatus);
        ServiceData ResolveToolRequirement(ResolveDataInfo[] ResolveObjects);
        ServiceData UpdateFlows(ModelObject[] Input, bool IsSubHierarchies);
    }
}
