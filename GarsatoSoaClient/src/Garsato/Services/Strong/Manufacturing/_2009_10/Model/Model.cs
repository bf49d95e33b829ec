/*
 * Covers flows, critical path and LA handling. Creating a flow takes FlowInput entries, while
 * removing one takes plain ModelObjects. The edit and resolve calls report only through
 * ServiceData.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Manufacturing._2009_10.Model;
namespace Garsato.Services.Strong.Manufacturing._2009_10.Model
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/Model")]
    public interface Model
    {
        CalculateCriticalPathResponse CalculateCriticalPath(ModelObject[] Roots);

        FlowResponse CreateFlow(FlowInput[] Input);

        ServiceData EditLogicalAssignments(LogicalAssignmentData[] LaEditVec);

        GetResolvedNodesFromLAResponse GetResolvedNodesFromLA(ResolvedNodesInput[] InputObjects);

        ServiceData RemoveFlow(ModelObject[] Input);

        /// <summary>
        /// Takes three separate arrays: the LA objects, ResolveData entries and external source
        /// ModelObjects.
        /// </summary>
        ServiceData ResolveLogicalAssignments(ModelObject[] LaVec, ResolveData[] ResolveObjects, ModelObject[] ExternalSources);
    }
}
