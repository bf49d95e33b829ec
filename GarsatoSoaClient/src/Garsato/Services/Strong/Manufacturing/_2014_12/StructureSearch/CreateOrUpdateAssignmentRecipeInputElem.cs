using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch
{
	/// <summary>
    /// This is to support the complex  productline assignment, this structure provides
    /// more advanced search criteria, It is recommend to externalize the logic in service
    /// rather than Infocase.
    /// 
    /// It needs to be modeled as Dataset type when externalized in service.
    /// This structure involves Recipe (a definition of a productline assignment) and Anchor
    /// (Dataset pointing the ScopeSearchObject).
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch")]
    public class CreateOrUpdateAssignmentRecipeInputElem
    {
        /// <summary>
        /// Defaults to an empty string; the two object references below default to null and must be
        /// set by the caller when needed.
        /// </summary>
        public string Name = "";
        /// <summary>
        /// A single reference typed only as ModelObject, so either a recipe anchor or a recipe
        /// itself may be passed here.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject RecipeAnchorOrRecipe = null;
        public Garsato.Soa.Client.Model.ModelObject SearchContextSC = null;
        /// <summary>
        /// Starts as a fresh criteria object with empty arrays, so leaving it untouched still sends
        /// a complete structure.
        /// </summary>
        public AssignmentRecipeSearchCriteria AdditionalSearchCriteria = new AssignmentRecipeSearchCriteria();
        public string AppKey = "";
    }
}
