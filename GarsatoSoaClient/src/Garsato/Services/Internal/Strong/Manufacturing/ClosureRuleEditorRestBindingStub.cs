/*
 * REST client stub for the 2019-06 ClosureRuleEditor operations: one reads traversal info from a
 * single input object, and the other sends a Hashtable of updated traversal info with a rule name.
 * Both operations use the sender taken from the connection in the constructor. Each wraps Invoke2
 * in PushRequestId and PopRequestId and casts the reply to its declared return type.
 */
using System;
using System.Collections;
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
  public class ClosureRuleEditorRestBindingStub : ClosureRuleEditorService
  {
    /// <summary>
    /// Each Invoke2 call in this class passes this port name and contract type, so both operations
    /// address one port.
    /// </summary>
    private static readonly String CLOSURERULEEDITOR_201906_PORT_NAME = "Internal-Manufacturing-2019-06-ClosureRuleEditor";
    private static readonly System.Type CLOSURERULEEDITOR_201906_INTERFACE = typeof(Garsato.Services.Internal.Strong.Manufacturing._2019_06.ClosureRuleEditor.ClosureRuleEditor);

    private Garsato.Soa.Internal.Client.Sender restSender;
    private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
    private Garsato.Soa.Client.Connection localConnection;

    public ClosureRuleEditorRestBindingStub( Garsato.Soa.Client.Connection connection )
    {
        localConnection = connection;
        restSender = connection.Sender;
        modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
        // Runs on each construction, before any operation on this stub can be called.
        Garsato.Soa.Client.Model.StrongObjectFactory.Init();
    }

    public override Garsato.Services.Internal.Strong.Manufacturing._2019_06.ClosureRuleEditor.ClosureRuleTraversalResponse GetClosureRuleTraversalInfo( Garsato.Services.Internal.Strong.Manufacturing._2019_06.ClosureRuleEditor.ClosureRuleTraversalInput Input)
    {
        try
        {
            restSender.PushRequestId();

            Object[] paramListObj = new Object[]{Input};

                            Object response = restSender.Invoke2( CLOSURERULEEDITOR_201906_PORT_NAME, "GetClosureRuleTraversalInfo", CLOSURERULEEDITOR_201906_INTERFACE, paramListObj);

            return (Garsato.Services.Internal.Strong.Manufacturing._2019_06.ClosureRuleEditor.ClosureRuleTraversalResponse)response;

        }
        finally
        {
            restSender.PopRequestId();
        }
    }

    public override Garsato.Soa.Client.Model.ServiceData SetClosureRuleTraversalInfo( System.Collections.Hashtable UpdatedTraversalInfo, System.String ClosureRuleName)
    {
        try
        {
            restSender.PushRequestId();

            // Arguments go into the array in the method's parameter order, map first and rule name
            // second, so reordering them here changes what Invoke2 receives. The Hashtable is
            // passed as it is, with no copy made in this method.
            Object[] paramListObj = new Object[]{UpdatedTraversalInfo, ClosureRuleName};

                            Object response = restSender.Invoke2( CLOSURERULEEDITOR_201906_PORT_NAME, "SetClosureRuleTraversalInfo", CLOSURERULEEDITOR_201906_INTERFACE, paramListObj);

            // The reply is cast to ServiceData, so a reply of another type throws
            // InvalidCastException.
            return (Garsato.Soa.Client.Model.ServiceData)response;

        }
        finally
        {
            // This sits in finally so the pop still matches the push when Invoke2 or the cast
            // throws.
            restSender.PopRequestId();
        }
    }
  }
}
