/*
 * Offers one search over an array of scope ModelObjects.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2014_12.IPAManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2014_12.IPAManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-12/IPAManagement")]
    public interface IPAManagement
    {
        /// <summary>
        /// ReturnOnFirstResult is passed as a plain flag beside the scopes. Whatever the search
        /// yields comes back in the single SearchDynamicIPAsResponse.
        /// </summary>
        SearchDynamicIPAsResponse SearchDynamicIPAs(ModelObject[] SearchScopes, bool ReturnOnFirstResult);
    }
}
