/*
 * Declares the service's two operations as abstract members, plus a static factory that picks the
 * implementation from the connection's binding name.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Services.Strong.Cad._2020_01.AppSessionManagement;

namespace Garsato.Services.Strong.Cad
{
    public abstract class AppSessionManagementService : AppSessionManagement
    {
        public static AppSessionManagementService getService(Connection connection)
        {
            // Both sides are upper-cased, so "rest" and "REST" both select the REST stub; any
            // other binding falls through to the exception.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AppSessionManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract CreateOrUpdateSessionResponse CreateOrUpdateSavedSession(SessionInfo[] SessionsToCreateOrUpdate);

        public abstract OpenSessionResponse OpenSavedSession(ModelObject[] SessionsToOpen, OpenSavedSessionFilter Filter);
    }
}
