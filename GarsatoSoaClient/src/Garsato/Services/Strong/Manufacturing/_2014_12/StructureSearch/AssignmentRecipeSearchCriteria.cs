using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch
{
	/// <summary>
    /// This structure provides criteria for the deferred productline assignment
    /// i.e The lines which needs to be scanned for resolving the assignment recipe.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch")]
    public class AssignmentRecipeSearchCriteria
    {
        /// <summary>
        /// Every array here starts empty, never null, so a criteria object sent untouched carries
        /// empty lists rather than missing elements.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] ObjectTypes = new Garsato.Soa.Client.Model.ModelObject[0];
        public KeyValuePair LogicalDesignator = new KeyValuePair();
        /// <summary>
        /// The refinement type comes from the 2009-10 StructureSearch namespace, not this one, so
        /// its schema is bound separately.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2009_10.StructureSearch.MFGSearchRefinementSet[] Refinements = new Garsato.Services.Strong.Manufacturing._2009_10.StructureSearch.MFGSearchRefinementSet[0];
        /// <summary>
        /// Each entry is a KeyValuePair; nothing here keeps names unique, so duplicate names are
        /// passed through as given.
        /// </summary>
        public KeyValuePair[] AbsoccAttributes = new KeyValuePair[0];
    }
}
