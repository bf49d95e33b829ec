/*
 * Declares three operations: creating attachments, setting object attributes and syncing a study
 * with its source.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2013_05.DataManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// Both the input array and the response are 2009_10 DataManagement types, written in full
        /// because that namespace is not imported.
        /// </summary>
        Garsato.Services.Strong.Manufacturing._2009_10.DataManagement.CreateResponse CreateAttachments(Garsato.Services.Strong.Manufacturing._2009_10.DataManagement.CreateIn[] Input);
        ServiceData SetAttributes(ObjectAttributesInput[] Input);
        SyncStudyResponse SyncStudyAndSource(SyncStudyInput[] Input);
    }
}
