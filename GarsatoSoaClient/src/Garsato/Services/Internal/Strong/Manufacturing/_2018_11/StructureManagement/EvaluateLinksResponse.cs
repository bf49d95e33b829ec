/*
 * Response for link evaluation, carrying service data, an array of ContextGroup results and an
 * additional-info object.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement
{
	using Garsato.Soa;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Internal.Client.Model;
	using Garsato.Soa.Client.Model.Strong;

	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2018-11/StructureManagement")]
	public class EvaluateLinksResponse
	{
		/// <summary>
		/// ServiceData is the only field left null on construction. Output starts empty and
		/// AdditionaInfo as a new instance, so both can be read on a freshly built object without
		/// null checks.
		/// </summary>
		public ServiceData ServiceData;
		public Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement.ContextGroup[] Output = new Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement.ContextGroup[]{};
		public Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo AdditionaInfo = new Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo();
		public EvaluateLinksResponse()
		{
		}
	
	}
}
