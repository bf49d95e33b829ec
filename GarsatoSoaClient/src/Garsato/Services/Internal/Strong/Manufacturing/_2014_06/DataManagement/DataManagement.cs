/*
 * Offers one operation that receives a single AutomaticMFGFeaturesAssignmentInputInfo, not an
 * array, and returns an AutomaticMFGFeaturesAssignmentResponse.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2014_06.DataManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2014_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-06/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// The input is one object, so any batching has to be carried inside that input type.
        /// </summary>
        AutomaticMFGFeaturesAssignmentResponse AutomaticMFGFeaturesAssignment(AutomaticMFGFeaturesAssignmentInputInfo Input);
    }
}
