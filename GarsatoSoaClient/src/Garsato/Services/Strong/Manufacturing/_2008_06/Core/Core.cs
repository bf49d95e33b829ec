/*
 * Offers one operation that takes an array of ModelObjects as the search scope and returns a
 * FindCheckedOutsInStructureResponse.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Manufacturing._2008_06.Core;
namespace Garsato.Services.Strong.Manufacturing._2008_06.Core
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2008-06/Core")]
    public interface Core
    {
        /// <summary>
        /// The scope array is the only input to the call.
        /// </summary>
        FindCheckedOutsInStructureResponse FindCheckedOutsInStructure(ModelObject[] SearchScope);
    }
}
