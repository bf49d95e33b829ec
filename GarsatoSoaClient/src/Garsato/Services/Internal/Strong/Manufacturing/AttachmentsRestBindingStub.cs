/*
 * REST client stub for the 2015-03 Attachments operations. Each override packs its arguments into
 * an object array and passes them to the connection's sender, together with a fixed port name, the
 * operation name and the contract type. It then casts the reply to the declared return type. The
 * constructor takes the sender from the connection once, and both operations share it, each
 * wrapping its call in PushRequestId and PopRequestId.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Web;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Common;
using Garsato.Soa.Internal;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Manufacturing
{
  public class AttachmentsRestBindingStub : AttachmentsService
  {
    /// <summary>
    /// Every Invoke2 call in this class passes this port name and contract type unchanged, so both
    /// operations address the same port.
    /// </summary>
    private static readonly String ATTACHMENTS_201503_PORT_NAME = "Internal-Manufacturing-2015-03-Attachments";
    private static readonly System.Type ATTACHMENTS_201503_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2015_03.Attachments.Attachments);

    private Garsato.Soa.Internal.Client.Sender restSender;
    private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
    private Garsato.Soa.Client.Connection localConnection;

    public AttachmentsRestBindingStub( Garsato.Soa.Client.Connection connection )
    {
        localConnection = connection;
        restSender = connection.Sender;
        modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
        // Runs on each construction, before any operation on this stub can be called.
        Garsato.Soa.Client.Model.StrongObjectFactory.Init();
    }

    public override Garsato.Services.Internal.Strong.Manufacturing._2015_03.Attachments.AttachmentResponse CreateAttachmentLines( Garsato.Services.Internal.Strong.Manufacturing._2015_03.Attachments.CreateAttachmentsInput[] AttachmentsInputList)
    {
        try
        {
            restSender.PushRequestId();

            Object[] paramListObj = new Object[]{AttachmentsInputList};

                            // The operation name is a plain string literal, so renaming this
                            // method leaves the string passed to Invoke2 unchanged.
                            Object response = restSender.Invoke2( ATTACHMENTS_201503_PORT_NAME, "CreateAttachmentLines", ATTACHMENTS_201503_INTERFACE, paramListObj);

            // This is an explicit cast: a null reply passes through as null, and a reply of any
            // other type throws InvalidCastException.
            return (Garsato.Services.Internal.Strong.Manufacturing._2015_03.Attachments.AttachmentResponse)response;

        }
        finally
        {
            // This sits in finally so the pop matches the push even when Invoke2 or the cast
            // throws.
            restSender.PopRequestId();
        }
    }

    public override Garsato.Services.Internal.Strong.Manufacturing._2015_03.Attachments.AttachmentLines GetAttachmentLines( Garsato.Services.Internal.Strong.Manufacturing._2015_03.Attachments.AttachmentsInput[] InputList)
    {
        try
        {
            restSender.PushRequestId();

            Object[] paramListObj = new Object[]{InputList};

                            Object response = restSender.Invoke2( ATTACHMENTS_201503_PORT_NAME, "GetAttachmentLines", ATTACHMENTS_201503_INTERFACE, paramListObj);

            return (Garsato.Services.Internal.Strong.Manufacturing._2015_03.Attachments.AttachmentLines)response;

        }
        finally
        {
            restSender.PopRequestId();
        }
    }
  }
}
