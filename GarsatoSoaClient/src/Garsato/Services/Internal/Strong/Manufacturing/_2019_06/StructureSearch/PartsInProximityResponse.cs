/*
 * Response carrying service data and one PartsInProximityOutput per result; it is the return type
 * of SearchPartsInProximityOfMFGFeatures.
 */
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
	public class PartsInProximityResponse
	{
		/// <summary>
		/// ServiceData starts null. PartsInProximityOut starts empty, so a response with no results
		/// holds a zero-length array.
		/// </summary>
		public ServiceData ServiceData;
		public Garsato.Services.Internal.Strong.Manufacturing._2019_06.StructureSearch.PartsInProximityOutput[] PartsInProximityOut = new Garsato.Services.Internal.Strong.Manufacturing._2019_06.StructureSearch.PartsInProximityOutput[]{};
		public PartsInProximityResponse()
		{
		}
	
	}
}
