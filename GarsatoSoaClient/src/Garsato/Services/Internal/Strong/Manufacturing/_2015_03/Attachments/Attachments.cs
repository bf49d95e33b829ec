/*
 * Creates and reads attachment lines in batches. CreateAttachmentLines takes
 * CreateAttachmentsInput entries and returns an AttachmentResponse. GetAttachmentLines takes
 * AttachmentsInput entries and returns an AttachmentLines object.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2015_03.Attachments;
namespace Garsato.Services.Internal.Strong.Manufacturing._2015_03.Attachments
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments")]
    public interface Attachments
    {
        AttachmentResponse CreateAttachmentLines(CreateAttachmentsInput[] AttachmentsInputList);

        AttachmentLines GetAttachmentLines(AttachmentsInput[] InputList);
    }
}
