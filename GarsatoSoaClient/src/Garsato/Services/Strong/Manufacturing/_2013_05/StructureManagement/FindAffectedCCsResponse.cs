/*
 * Returns the change contexts that affect queried occurrences as a list of FindAffectedCCsOutput
 * entries, each pairing a query object with an affecting change context.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.StructureManagement
{
	/// <summary>
    /// Service data
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/StructureManagement")]
    public class FindAffectedCCsResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Empty array by default, so an empty result needs no null check.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2013_05.StructureManagement.FindAffectedCCsOutput[] Output = new Garsato.Services.Strong.Manufacturing._2013_05.StructureManagement.FindAffectedCCsOutput[0];
    }
}
