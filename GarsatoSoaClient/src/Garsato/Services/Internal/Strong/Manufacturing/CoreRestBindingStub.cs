/*
 * REST client stub for the 2008-12 Core check-in and check-out operations, which both take an
 * array of root lines and a parameters object and return ServiceData. The sender comes from the
 * connection in the constructor. Each call wraps Invoke2 in PushRequestId and PopRequestId and
 * casts the reply.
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
  public class CoreRestBindingStub : CoreService
  {
    /// <summary>
    /// Both operations pass this port name and contract type to Invoke2.
    /// </summary>
    private static readonly String CORE_200812_PORT_NAME = "Internal-Manufacturing-2008-12-Core";
    private static readonly System.Type CORE_200812_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2008_12.Core.Core);

    private Garsato.Soa.Internal.Client.Sender restSender;
    private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
    private Garsato.Soa.Client.Connection localConnection;

    public CoreRestBindingStub( Garsato.Soa.Client.Connection connection )
    {
        localConnection = connection;
        restSender = connection.Sender;
        modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
        // Runs on each construction, before either operation can be called.
        Garsato.Soa.Client.Model.StrongObjectFactory.Init();
    }

    public override Garsato.Soa.Client.Model.ServiceData CheckinForProcessSimulate( Garsato.Soa.Client.Model.ModelObject[] RootLines, Garsato.Services.Internal.Strong.Manufacturing._2008_12.Core.CheckinInput Params)
    {
        try
        {
            restSender.PushRequestId();

            // The array order follows the parameter order, root lines first and parameters second;
            // swapping them changes what Invoke2 receives.
            Object[] paramListObj = new Object[]{RootLines, Params};

                            Object response = restSender.Invoke2( CORE_200812_PORT_NAME, "CheckinForProcessSimulate", CORE_200812_INTERFACE, paramListObj);

            // An explicit cast: null passes through, and a reply of another type throws
            // InvalidCastException.
            return (Garsato.Soa.Client.Model.ServiceData)response;

        }
        finally
        {
            // This sits in finally so the pop matches the push even when Invoke2 or the cast
            // throws.
            restSender.PopRequestId();
        }
    }

    public override Garsato.Soa.Client.Model.ServiceData CheckoutForProcessSimulate( Garsato.Soa.Client.Model.ModelObject[] RootLines, Garsato.Services.Internal.Strong.Manufacturing._2008_12.Core.CheckoutInput Params)
    {
        try
        {
            restSender.PushRequestId();

            // Same layout as check-in: root lines at index 0, parameters at index 1.
            Object[] paramListObj = new Object[]{RootLines, Params};

                            Object response = restSender.Invoke2( CORE_200812_PORT_NAME, "CheckoutForProcessSimulate", CORE_200812_INTERFACE, paramListObj);

            return (Garsato.Soa.Client.Model.ServiceData)response;

        }
        finally
        {
            restSender.PopRequestId();
        }
    }
  }
}
