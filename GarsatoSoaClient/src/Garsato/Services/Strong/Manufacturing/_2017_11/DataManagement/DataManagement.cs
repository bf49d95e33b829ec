/*
 * Declares five operations that read and write connector information and physical attachments
 * within a scope, and remove physical attachment relations.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;


namespace Garsato.Services.Strong.Manufacturing._2017_11.DataManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// The getter takes item revisions as plain model objects, while SetConnectorInfo takes
        /// SetConnectorInput records.
        /// </summary>
        GetConnectorResponse GetConnectorInfo(ModelObject[] ItemRevs);
        GetPhysicalAttachmentsResponse GetPhysicalAttachmentsInScope(GetPhysicalAttachmentsInput[] Input);
        ServiceData RemovePhysicalAttachementRelation(RemovePhysicalAttachmentRelInput[] Input);
        ServiceData SetConnectorInfo(SetConnectorInput[] Input);
        ServiceData SetPhysicalAttachementsInScope(SetPhysicalAttachmentsInput[] Input);
    }
}
