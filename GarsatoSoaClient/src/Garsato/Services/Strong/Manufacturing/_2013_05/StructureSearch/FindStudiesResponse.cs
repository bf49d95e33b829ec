/*
 * Returns study search results as an array of FindStudiesResults, each holding its own list of
 * study model objects, alongside the service data.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.StructureSearch
{
	/// <summary>
    /// Service data
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/StructureSearch")]
    public class FindStudiesResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Defaults to an empty array rather than null.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2013_05.StructureSearch.FindStudiesResults[] Results = new Garsato.Services.Strong.Manufacturing._2013_05.StructureSearch.FindStudiesResults[0];
    }
}
