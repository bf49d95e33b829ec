/*
 * Holds one Link string and an additional-info object of the 2015_10 type; Link defaults to an
 * empty string and AdditionalInfo to a new instance.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement
{
	using Garsato.Soa.Internal.Client.Parse;


	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2018-11/StructureManagement")]
	public class EvaluateLinksData
	{
		public string Link = "";
		public Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo AdditionalInfo = new Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo();
		public EvaluateLinksData()
		{
		}
	
	}
}
