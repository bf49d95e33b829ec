using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2020_01.AppSessionManagement
{
    /// <summary>
    /// Public Cad 2020-01 AppSessionManagement service contract, served on the
    /// "Cad-2020-01-AppSessionManagement" port.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")]
    public interface AppSessionManagement
    {
        CreateOrUpdateSessionResponse CreateOrUpdateSavedSession(SessionInfo[] SessionsToCreateOrUpdate);

        OpenSessionResponse OpenSavedSession(ModelObject[] SessionsToOpen, OpenSavedSessionFilter Filter);
    }
}
