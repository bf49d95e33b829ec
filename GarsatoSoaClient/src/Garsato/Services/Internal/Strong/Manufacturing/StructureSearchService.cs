/*
 * Declares the structure-search client contract as one abstract class that implements the six
 * versioned StructureSearch interfaces together. It also supplies the factory that picks a
 * concrete implementation based on the connection's binding. Callers get an instance through
 * getService and then call any of the eight abstract operations on it; only the REST binding
 * yields an instance.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Internal.Strong.Manufacturing
{
	using Garsato.Soa;
	using Garsato.Soa.SoaUtil;
	using WorkspaceObject = Garsato.Soa.Client.Model.Strong.WorkspaceObject;
	using Folder = Garsato.Soa.Client.Model.Strong.Folder;

	/// <summary>
	/// Because this one class implements all six release interfaces, a single instance serves
	/// callers written against any of them.
	/// </summary>
	public abstract class StructureSearchService : 
		Garsato.Services.Internal.Strong.Manufacturing._2012_09.StructureSearch.StructureSearch,
		Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureSearch.StructureSearch,
		Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureSearch.StructureSearch,
		Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureSearch.StructureSearch,
		Garsato.Services.Internal.Strong.Manufacturing._2019_06.StructureSearch.StructureSearch,
		Garsato.Services.Internal.Strong.Manufacturing._2020_01.StructureSearch.StructureSearch
	{
		/// <summary>
		/// Compares the binding with SoaConstants.REST after upper-casing both, so "rest", "Rest"
		/// and "REST" all select the REST stub. Any other binding throws
		/// ArgumentOutOfRangeException, with the binding text in the message. A null connection or
		/// a null Binding fails with NullReferenceException before the comparison runs.
		/// </summary>
		public static StructureSearchService getService(Connection connection)
		{
			if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new StructureSearchRestBindingStub(connection);
			}
			else
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		// The abstract methods that the derived classes must implement.
		public abstract Garsato.Services.Internal.Strong.Manufacturing._2012_09.StructureSearch.MapSrchCriteriaToLinesResponse MapSrchCriteriaToLines(Garsato.Services.Internal.Strong.Manufacturing._2012_09.StructureSearch.MapSrchCriteriaToLinesInputInfo[] Inputs);
		/// <summary>
		/// Each signature uses the versioned namespace of the release that defines it, and the REST
		/// stub routes the call to the port of that same release.
		/// </summary>
		public abstract Garsato.Services.Internal.Strong.Manufacturing._2012_09.StructureSearch.SaveOGLinesInSrchCriteriaResponse SaveOGLinesInSrchCriteria(Garsato.Services.Internal.Strong.Manufacturing._2012_09.StructureSearch.SaveOGLinesInSrchCriteriaInputInfo[] Inputs);
		public abstract Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureSearch.GetSearchCrieriaFromRecipeResp GetSearchCriteriaFromRecipe(Garsato.Soa.Client.Model.ModelObject[] Recipes);
		public abstract Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureSearch.FindCPCResponse FindCollabPlanningContext(Garsato.Soa.Client.Model.ModelObject[] InputScopes);
		public abstract Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureSearch.FindEquivalentLinesResp FindEquivalentLines(Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureSearch.FindEquivalentLinesIn[] SearchInputs);
		public abstract Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureSearch.SearchBOEResponse GetBOEForPlantBOPScope(Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureSearch.SearchBOEInputInfo SearchInput);
		public abstract Garsato.Services.Internal.Strong.Manufacturing._2019_06.StructureSearch.PartsInProximityResponse SearchPartsInProximityOfMFGFeatures(Garsato.Services.Internal.Strong.Manufacturing._2019_06.StructureSearch.ProximityCriteriaInput[] CriteriaInput);
		public abstract Garsato.Services.Internal.Strong.Manufacturing._2020_01.StructureSearch.SearchScopedStructureResponse SearchScopedStructure(Garsato.Services.Internal.Strong.Manufacturing._2020_01.StructureSearch.SearchScopedStructureInputInfo SearchScopedStructureInput);
	}
}
