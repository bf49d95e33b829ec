/*
 * Declares one operation that lists registered callbacks of a type given as a plain string.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2017_05.Validation
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-05/Validation")]
    public interface Validation
    {
        RegisteredCallbackObjectsResponse GetAllRegisteredCallbacks(string CallbackType);
    }
}
