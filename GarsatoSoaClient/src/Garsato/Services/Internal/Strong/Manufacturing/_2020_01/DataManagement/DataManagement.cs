/*
 * Offers one batch operation that takes AssociateOrRemoveScopeInput entries and reports its result
 * only through ServiceData.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2020_01.DataManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2020_01.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2020-01/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// A single array carries every entry for the call, and there is no typed response.
        /// </summary>
        ServiceData AssociateOrRemoveScopesForProcess(AssociateOrRemoveScopeInput[] AssociateOrRemoveInput);
    }
}
