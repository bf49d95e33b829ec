/*
 * Holds a target class id and name, both defaulting to empty strings; MappingInfo.TargetClasses is
 * an array of these.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2019_06.ResourceManagement
{
	using Garsato.Soa.Internal.Client.Parse;


	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2019-06/ResourceManagement")]
	public class TargetClass
	{
		public string TargetID = "";
		public string TargetName = "";
		public TargetClass()
		{
		}
	
	}
}
