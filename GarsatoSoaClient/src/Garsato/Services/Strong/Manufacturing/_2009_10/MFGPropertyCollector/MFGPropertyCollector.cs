/*
 * Offers one batch operation that takes CollectPropertiesInputInfo entries and returns one
 * CollectPropertiesResponse for the array.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector;
namespace Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector")]
    public interface MFGPropertyCollector
    {
        /// <summary>
        /// Every entry goes into one request and shares one response.
        /// </summary>
        CollectPropertiesResponse CollectProperties(CollectPropertiesInputInfo[] Input);
    }
}
