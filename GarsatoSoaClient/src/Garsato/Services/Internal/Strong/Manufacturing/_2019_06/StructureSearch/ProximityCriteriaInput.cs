/*
 * Criteria for one proximity request: a distance, an additional-info object from the non-internal
 * 2014_12 StructureSearch namespace, and the manufacturing feature lines.
 */
using Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Manufacturing._2019_06.StructureSearch
{
	using Garsato.Soa;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Internal.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	using WorkspaceObject = Garsato.Soa.Client.Model.Strong.WorkspaceObject;
	using Folder = Garsato.Soa.Client.Model.Strong.Folder;

	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2019-06/StructureSearch")]
	public class ProximityCriteriaInput
	{
		/// <summary>
		/// ProximityDistance defaults to 0 and AdditionalInfoIn to null, and both keep those values
		/// unless assigned. MfgFeatureLines starts as an empty array.
		/// </summary>
		public double ProximityDistance;
		public Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch.AdditionalInfo AdditionalInfoIn;
		public Garsato.Soa.Client.Model.Strong.BOMLine[] MfgFeatureLines = new Garsato.Soa.Client.Model.Strong.BOMLine[]{};
		public ProximityCriteriaInput()
		{
		}
	
	}
}
