/*
 * Abstract base for the 2015-03 Attachments contract. Its static factory picks a concrete stub
 * from the connection's binding, and only a REST binding is handled, yielding an
 * AttachmentsRestBindingStub.
 */
using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Common;
using Garsato.Soa.Internal;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Manufacturing
{
  public abstract class AttachmentsService : Garsato.Services.Internal.Strong.Manufacturing._2015_03.Attachments.Attachments
  {
    public static AttachmentsService getService( Garsato.Soa.Client.Connection connection )
    {
      // Both sides are upper-cased, so "rest" matches "REST". Any other binding throws
      // ArgumentOutOfRangeException naming the connection parameter, and a null Binding throws
      // NullReferenceException at ToUpper.
      if( connection.Binding.ToUpper().Equals( Garsato.Soa.SoaConstants.REST.ToUpper() ) )
          return new AttachmentsRestBindingStub( connection );
      else
          throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
    }

    public abstract Garsato.Services.Internal.Strong.Manufacturing._2015_03.Attachments.AttachmentResponse CreateAttachmentLines( Garsato.Services.Internal.Strong.Manufacturing._2015_03.Attachments.CreateAttachmentsInput[] AttachmentsInputList);

    public abstract Garsato.Services.Internal.Strong.Manufacturing._2015_03.Attachments.AttachmentLines GetAttachmentLines( Garsato.Services.Internal.Strong.Manufacturing._2015_03.Attachments.AttachmentsInput[] InputList);
  }
}
