/*
 * Returns the results of checking tool parameters as CheckResult entries, each with status,
 * identifier and report text, plus service data.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_06.ResourceManagement
{
	/// <summary>
    /// Service data
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-06/ResourceManagement")]
    public class CheckToolParametersResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Defaults to an empty array rather than null.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2014_06.ResourceManagement.CheckResult[] CheckResults = new Garsato.Services.Strong.Manufacturing._2014_06.ResourceManagement.CheckResult[0];
    }
}
