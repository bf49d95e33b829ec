/*
 * Returns computed appearance paths as ComputeAppearancePathResult entries, each listing
 * AppearancePathResult identifier pairs for a parent's children, plus service data.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_12.Model
{
	/// <summary>
    /// Service data
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-12/Model")]
    public class ComputeAppearancePathResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Starts empty rather than null.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2013_12.Model.ComputeAppearancePathResult[] Results = new Garsato.Services.Strong.Manufacturing._2013_12.Model.ComputeAppearancePathResult[0];
    }
}
