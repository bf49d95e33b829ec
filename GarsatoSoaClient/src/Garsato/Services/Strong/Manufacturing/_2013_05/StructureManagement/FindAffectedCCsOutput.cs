using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.StructureManagement
{
	/// <summary>
    /// This structure is the outout of the input Occurrence in query. This contains the Occurrence
    /// that was passed in to search and a list of Change contexts that that occurrence is affected by.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/StructureManagement")]
    public class FindAffectedCCsOutput
    {
        /// <summary>
        /// Each entry pairs a queried object with one affecting change context, so one object may
        /// appear in several entries.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2013_05.StructureManagement.FindAffectedOutputObject[] AffectedObjects = new Garsato.Services.Strong.Manufacturing._2013_05.StructureManagement.FindAffectedOutputObject[0]; // This member has list of CC of an input occurrence. The occurrence 
    }
}
