using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.StructureSearch
{
	/// <summary>
    /// This is the structure which has list of studies
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/StructureSearch")]
    public class FindStudiesResults
    {
        /// <summary>
        /// Starts empty, so no studies gives zero entries, not null.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] ListOfStudies = new Garsato.Soa.Client.Model.ModelObject[0];
    }
}
