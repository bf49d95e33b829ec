/*
 * Covers attachment lines, activities and structure context top lines around BOM lines. System is
 * imported for the Obsolete attribute on its last method.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Manufacturing._2009_06.StructureManagement;
namespace Garsato.Services.Strong.Manufacturing._2009_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-06/StructureManagement")]
    public interface StructureManagement
    {
        ServiceData CreateOrUpdateAttachments(CreateOrUpdateAttachmentsData[] Attachments);

        /// <summary>
        /// Deletion and child lookup take CfgAttachmentLine entries, while the BOM-line calls below
        /// take BOMLine entries.
        /// </summary>
        ServiceData DeleteAttachments(CfgAttachmentLine[] Lines);

        GetAttachmentLineChildrenResponse GetAttachmentLineChildren(CfgAttachmentLine[] Attlines);

        ServiceData CloseAttachmentWindow(BOMLine[] Lines);

        GetBOMLineActivitiesResponse GetBOMLineActivities(BOMLine[] BomLines);

        /// <summary>
        /// Filter is a single string array applied across every BOM line in the call.
        /// </summary>
        GetBOMLineAttachmentsResponse GetBOMLineAttachments(BOMLine[] Bomlines, string[] Filter);

        GetStructureContextActivityLinesResponse GetStructureContextActivityLines(StructureContext[] Scs);


        /// <summary>
        /// Marked obsolete, so callers get a build warning. The message points to
        /// GetStructureContextLines, which is declared by the other StructureManagement contract
        /// below that takes StructureContext entries.
        /// </summary>
        [Obsolete("As of Garsato 8.1, use the getStructureContextLines operation.")]
        GetStructureContextTopLinesResponse GetStructureContextTopLines(StructureContext[] Scs);
    }
}
