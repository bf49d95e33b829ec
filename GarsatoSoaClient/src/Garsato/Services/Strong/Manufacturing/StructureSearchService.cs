/*
 * Declares the structure-search client contract as an abstract class that implements four dated
 * StructureSearch interfaces. getService chooses the implementation from the connection's binding.
 * Its operations are virtual placeholders that throw NotImplementedException.
 * StructureSearchRestBindingStub overrides every one of them and forwards each call to the server.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Connection = Garsato.Soa.Client.Connection;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Manufacturing
{
    public abstract class StructureSearchService :
        _2009_10.StructureSearch.StructureSearch,
        _2013_05.StructureSearch.StructureSearch,
        _2014_06.StructureSearch.StructureSearch,
        _2014_12.StructureSearch.StructureSearch
    {
        /// <summary>
        /// Only a binding equal to SoaConstants.REST once both are upper-cased returns a
        /// StructureSearchRestBindingStub. Other bindings raise ArgumentOutOfRangeException with
        /// the binding in the message, and a null Binding throws NullReferenceException.
        /// </summary>
        public static StructureSearchService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureSearchRestBindingStub(connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// Calling any operation on an instance that does not override it throws
        /// NotImplementedException.
        /// </summary>
        public virtual _2009_10.StructureSearch.StructureSearchResultResponse NextSearch(ModelObject SearchCursor)
        {
            throw new NotImplementedException();
        }

        public virtual _2009_10.StructureSearch.StructureSearchResultResponse StartSearch(ModelObject[] Scope, _2009_10.StructureSearch.SearchExpressionSet SearchExpression, _2009_10.StructureSearch.MFGSearchCriteria MfgSearchCriteria)
        {
            throw new NotImplementedException();
        }

        public virtual _2009_10.StructureSearch.StructureSearchResultResponse StopSearch(ModelObject SearchCursor)
        {
            throw new NotImplementedException();
        }

        public virtual _2013_05.StructureSearch.FindStudiesResponse FindStudies(ModelObject[] InputNodes)
        {
            throw new NotImplementedException();
        }

        public virtual _2014_06.StructureSearch.SrchConnectedLinesResponse SearchConnectedLines(ModelObject[] InputConnLines)
        {
            throw new NotImplementedException();
        }

        public virtual _2014_12.StructureSearch.CreateOrUpdateAssignmentRecipeResp CreateOrUpdateAssignmentRecipe(_2014_12.StructureSearch.CreateOrUpdateAssignmentRecipeInputElem[] Input)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Takes recipe and anchor arrays plus a context object and an AppKey string. The REST stub
        /// forwards all four in this same order.
        /// </summary>
        public virtual ServiceData DeleteAssignmentRecipes(ModelObject[] Recipes, ModelObject[] RecipeAnchors, ModelObject ContextForRemovingResolvedObjs, string AppKey)
        {
            throw new NotImplementedException();
        }

        public virtual _2014_12.StructureSearch.GetAssignmentRecipesResp GetAssignmentRecipes(ModelObject[] RecipeAnchors, string[] RecipeNames, string AppKey)
        {
            throw new NotImplementedException();
        }

        public virtual _2014_12.StructureSearch.ResolveAssignmentRecipeResp ResolveAssignmentRecipe(_2014_12.StructureSearch.ResolveAssignmentRecipeInputElement[] Input)
        {
            throw new NotImplementedException();
        }
        
    }
}
