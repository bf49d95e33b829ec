/*
 * Offers one operation that takes process lines as a ModelObject array and returns a
 * GetProductScopeForProcessResponse.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2020_04.DataManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2020_04.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2020-04/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// The parameter name is singular but its type is an array, so several process lines can go
        /// in one call.
        /// </summary>
        GetProductScopeForProcessResponse GetProductScopeForProcess(ModelObject[] ProcessLine);
    }
}
