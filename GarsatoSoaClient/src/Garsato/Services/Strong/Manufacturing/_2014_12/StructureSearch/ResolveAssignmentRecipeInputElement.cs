using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch
{
	/// <summary>
    /// This structure is used to resolve the assignment recipe i.e assigns the
    /// recipe to  productline in scope.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch")]
    public class ResolveAssignmentRecipeInputElement
    {
        /// <summary>
        /// The four flags are plain bools and default to false, so each option is off unless set.
        /// </summary>
        public bool ReResolve;
        public bool RemovePreviouslyResolved;
        public bool Recursive;
        public bool GenerateLog;
        /// <summary>
        /// Defaults to null; the recipe objects and search scopes below default to empty arrays
        /// instead.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject RecipeAnchor = null;
        public Garsato.Soa.Client.Model.ModelObject[] RecipeObjs = new Garsato.Soa.Client.Model.ModelObject[0];
        public Garsato.Soa.Client.Model.ModelObject[] SearchScopes = new Garsato.Soa.Client.Model.ModelObject[0];
        public string AppKey = "";
    }
}
