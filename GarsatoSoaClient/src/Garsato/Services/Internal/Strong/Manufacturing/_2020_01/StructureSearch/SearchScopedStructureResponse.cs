/*
 * Result of SearchScopedStructure, holding query output, out-of-scope objects, assigned objects
 * and service data.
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
	public class SearchScopedStructureResponse
	{
		/// <summary>
		/// The three arrays start empty, while ServiceData starts null.
		/// </summary>
		public ModelObject[] QueryOutput = new ModelObject[]{};
		public ModelObject[] OutOfScopeObjects = new ModelObject[]{};
		public ModelObject[] AssignedObjects = new ModelObject[]{};
		public ServiceData ServiceData;
		public SearchScopedStructureResponse()
		{
		}
	
	}
}
