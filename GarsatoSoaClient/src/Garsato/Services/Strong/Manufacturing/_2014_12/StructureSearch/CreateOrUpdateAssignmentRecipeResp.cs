/*
 * Returns service data and an array of AdditionalInfo entries for a create-or-update assignment
 * recipe call, the same shape as the get and resolve responses.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch
{
	/// <summary>
    /// Service data
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch")]
    public class CreateOrUpdateAssignmentRecipeResp
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array rather than null.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch.AdditionalInfo[] Info = new Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch.AdditionalInfo[0];
    }
}
