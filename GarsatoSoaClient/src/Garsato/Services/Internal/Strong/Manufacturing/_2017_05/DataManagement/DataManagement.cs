/*
 * Offers one batch operation that takes GetFutureRevisionsIn entries and returns one
 * GetFutureRevisionsResponse for the whole array.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2017_05.DataManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2017_05.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2017-05/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// Every entry travels in the single Input array of one request.
        /// </summary>
        GetFutureRevisionsResponse GetFutureRevisions(GetFutureRevisionsIn[] Input);
    }
}
