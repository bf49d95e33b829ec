/*
 * Returns the outcome of a scope flows consistency check: service data, an array of
 * ConsistencyData entries with their cycles, and a file ticket.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.Model
{
	/// <summary>
    /// Service data
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/Model")]
    public class ValidateScopeFlowsConsistencyResponse
    {
        public ServiceData ServiceData;
        public Garsato.Services.Strong.Manufacturing._2014_12.Model.ConsistencyData[] Data = new Garsato.Services.Strong.Manufacturing._2014_12.Model.ConsistencyData[0];
        /// <summary>
        /// Allocated on construction, so its Ticket and FileName read as empty strings when none is
        /// returned.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2014_12.Model.FileTicket FileTicket = new Garsato.Services.Strong.Manufacturing._2014_12.Model.FileTicket();
    }
}
