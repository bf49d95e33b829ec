/*
 * Covers copying structures and reading context lines. Both copy operations take a CopyRulesKey
 * string and a CopyFutureEffectivity flag. GetStructureContextLines takes StructureContext
 * entries.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Manufacturing._2009_10.StructureManagement;
namespace Garsato.Services.Strong.Manufacturing._2009_10.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/StructureManagement")]
    public interface StructureManagement
    {
        PasteDuplicateStructureResponse PasteDuplicateStructure(ModelObject[] SrcLines, ModelObject[] TargetLines, string CopyRulesKey, bool CopyFutureEffectivity);

        /// <summary>
        /// Unlike the paste, this copy works from a new root WorkspaceObject and two window
        /// ModelObjects rather than from line arrays.
        /// </summary>
        CopyEBOPStructureResponse CopyEBOPStructure(WorkspaceObject NewRoot, ModelObject ConfiguringEBOPWindow, ModelObject WorkingWindow, string CopyRulesKey, bool CopyFutureEffectivity);

        GetStructureContextLinesResponse GetStructureContextLines(StructureContext[] ScList);
    }
}
