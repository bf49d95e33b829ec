/*
 * Offers one operation that takes an array of string UIDs plus an int view type and returns a
 * GetICOMappingTargetsResponse.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2019_06.ResourceManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2019_06.ResourceManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2019-06/ResourceManagement")]
    public interface ResourceManagement
    {
        /// <summary>
        /// ViewType is a single int that applies to every UID in the call.
        /// </summary>
        GetICOMappingTargetsResponse GetICOMappingTargets(string[] IcoUIDs, int ViewType);
    }
}
