/*
 * Response holding service data and one FindBrokenPartsDetails per result entry.
 */
using Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement
{
	using Garsato.Soa;
	using Garsato.Soa.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Internal.Client.Model;
	using Garsato.Soa.Client.Model.Strong;

	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2018-11/StructureManagement")]
	public class FindBrokenPartsInPVResponse
	{
		/// <summary>
		/// ServiceData has no initializer and is null on a new instance, while BrokenPartsDetail
		/// starts as a zero-length array.
		/// </summary>
		public ServiceData ServiceData;
		public Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement.FindBrokenPartsDetails[] BrokenPartsDetail = new Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement.FindBrokenPartsDetails[]{};
		public FindBrokenPartsInPVResponse()
		{
		}
	
	}
}
