/*
 * Carries one CsidValue with two string arrays, PropTypes and PropValues; all three start empty
 * rather than null.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2018_11.StructureManagement
{
	using Garsato.Soa.Internal.Client.Parse;


	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2018-11/StructureManagement")]
	public class BrokenPartsCSIDToPropsInfo
	{
		public string CsidValue = "";
		public string[] PropTypes = new string[]{};
		public string[] PropValues = new string[]{};
		public BrokenPartsCSIDToPropsInfo()
		{
		}
	
	}
}
