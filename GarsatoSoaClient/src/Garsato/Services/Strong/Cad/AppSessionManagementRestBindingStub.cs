/*
 * Forwards each app-session-management operation over the connection's REST sender. The
 * constructor takes the sender and model manager from the connection. Each call puts its arguments
 * in an object array and invokes the remote operation by port name, operation name and interface
 * type. It then casts the result to the expected response type. The request id is pushed before
 * the call and popped in a finally block, so pushes and pops stay paired even when the invocation
 * throws.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Services.Strong.Cad._2020_01.AppSessionManagement;

namespace Garsato.Services.Strong.Cad
{
    public class AppSessionManagementRestBindingStub : AppSessionManagementService
    {
        private Sender restSender;
        private PopulateModel modelManager;
        private static readonly string APPSESSIONMANAGEMENT_202001_PORT_NAME = "Cad-2020-01-AppSessionManagement";
        private static readonly System.Type APPSESSIONMANAGEMENT_202001_INTERFACE = typeof(Garsato.Services.Strong.Cad._2020_01.AppSessionManagement.AppSessionManagement);
        private Connection localConnection;

        public AppSessionManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The cast throws InvalidCastException while the stub is being built if the
            // connection's model manager is not a PopulateModel.
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }
			
        public override CreateOrUpdateSessionResponse CreateOrUpdateSavedSession(SessionInfo[] SessionsToCreateOrUpdate)
        {
            try
            {
                restSender.PushRequestId();
                object[] paramsForCall = new object[] { SessionsToCreateOrUpdate };
                object ret = restSender.Invoke2(APPSESSIONMANAGEMENT_202001_PORT_NAME,
                    "CreateOrUpdateSavedSession", APPSESSIONMANAGEMENT_202001_INTERFACE, paramsForCall);
                // If the sender returns an object of another type, this cast throws
                // InvalidCastException; the finally block still pops the request id.
                return (CreateOrUpdateSessionResponse) ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override OpenSessionResponse OpenSavedSession(ModelObject[] SessionsToOpen, OpenSavedSessionFilter Filter)
        {
            try
            {
                restSender.PushRequestId();
                object[] paramsForCall = new object[] { SessionsToOpen, Filter };
                object ret = restSender.Invoke2(APPSESSIONMANAGEMENT_202001_PORT_NAME,
                    "OpenSavedSession", APPSESSIONMANAGEMENT_202001_INTERFACE, paramsForCall);
                return (OpenSessionResponse) ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
