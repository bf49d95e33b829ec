/*
 * Input for SearchScopedStructure: process scope lines, an object type, a query type, a closure
 * rule name, a ReturnAssignedObjects flag and an additional-info object.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Manufacturing._2020_01.StructureSearch
{
	using Garsato.Soa;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Internal.Client.Model;
	using Garsato.Soa.Client.Model.Strong;

	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2020-01/StructureSearch")]
	public class SearchScopedStructureInputInfo
	{
		/// <summary>
		/// ReturnAssignedObjects defaults to false and ObjectType to null. The strings start empty,
		/// ProcessScopeForSearch starts as an empty array and AdditionalInfo as a new instance.
		/// </summary>
		public bool ReturnAssignedObjects;
		public Garsato.Soa.Client.Model.Strong.ImanItemBOPLine[] ProcessScopeForSearch = new Garsato.Soa.Client.Model.Strong.ImanItemBOPLine[]{};
		public ModelObject ObjectType = null;
		public string QueryType = "";
		public string ClosureRuleName = "";
		public AdditionalInfo2 AdditionalInfo = new AdditionalInfo2();
		public SearchScopedStructureInputInfo()
		{
		}
	
	}
}
