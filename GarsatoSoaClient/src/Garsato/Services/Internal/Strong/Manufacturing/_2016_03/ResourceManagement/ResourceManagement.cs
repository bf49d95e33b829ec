/*
 * Offers one operation that takes an array of string IDs and reports its outcome only through
 * ServiceData.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2016_03.ResourceManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_03.ResourceManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-03/ResourceManagement")]
    public interface ResourceManagement
    {
        /// <summary>
        /// There is no typed result, so anything the call produces has to be read from the returned
        /// ServiceData.
        /// </summary>
        ServiceData CreateSetupSheets(string[] IcoIds);
    }
}
