/*
 * Declares four operations on assignment recipes: creating or updating, reading, resolving and
 * deleting them.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;


namespace Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch")]
    public interface StructureSearch
    {
        CreateOrUpdateAssignmentRecipeResp CreateOrUpdateAssignmentRecipe(CreateOrUpdateAssignmentRecipeInputElem[] Input);
        /// <summary>
        /// AppKey appears here and on GetAssignmentRecipes, and the context for removing resolved
        /// objects is one object, not an array.
        /// </summary>
        ServiceData DeleteAssignmentRecipes(ModelObject[] Recipes, ModelObject[] RecipeAnchors, ModelObject ContextForRemovingResolvedObjs, string AppKey);
        GetAssignmentRecipesResp GetAssignmentRecipes(ModelObject[] RecipeAnchors, string[] RecipeNames, string AppKey);
        ResolveAssignmentRecipeResp ResolveAssignmentRecipe(ResolveAssignmentRecipeInputElement[] Input);
    }
}
