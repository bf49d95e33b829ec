/*
 * Abstract base for the 2008-12 Core contract. Its static factory picks a concrete stub from the
 * connection's binding, and only REST is handled, yielding a CoreRestBindingStub.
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
  public abstract class CoreService : Garsato.Services.Internal.Strong.Manufacturing._2008_12.Core.Core
  {
    public static CoreService getService( Garsato.Soa.Client.Connection connection )
    {
      // Case-insensitive comparison through ToUpper on both sides. Any other binding throws
      // ArgumentOutOfRangeException, and a null Binding throws NullReferenceException.
      if( connection.Binding.ToUpper().Equals( Garsato.Soa.SoaConstants.REST.ToUpper() ) )
          return new CoreRestBindingStub( connection );
      else
          throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
    }

    public abstract Garsato.Soa.Client.Model.ServiceData CheckinForProcessSimulate( Garsato.Soa.Client.Model.ModelObject[] RootLines, Garsato.Services.Internal.Strong.Manufacturing._2008_12.Core.CheckinInput Params);

    public abstract Garsato.Soa.Client.Model.ServiceData CheckoutForProcessSimulate( Garsato.Soa.Client.Model.ModelObject[] RootLines, Garsato.Services.Internal.Strong.Manufacturing._2008_12.Core.CheckoutInput Params);
  }
}
