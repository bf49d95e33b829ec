/*
 * Links one source, given by its ICO id and UID and its class id and name, to a list of
 * TargetClass entries and the TargetMachine, TargetWorkpiece and TargetGTCBase strings.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2019_06.ResourceManagement
{
	using Garsato.Soa.Internal.Client.Parse;


	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2019-06/ResourceManagement")]
	public class MappingInfo
	{
		/// <summary>
		/// Every string starts empty and TargetClasses starts as an empty array, so no field is
		/// null on a new instance.
		/// </summary>
		public Garsato.Services.Internal.Strong.Manufacturing._2019_06.ResourceManagement.TargetClass[] TargetClasses = new Garsato.Services.Internal.Strong.Manufacturing._2019_06.ResourceManagement.TargetClass[]{};
		public string SourceIcoID = "";
		public string SourceIcoUID = "";
		public string SourceClassID = "";
		public string SourceClassName = "";
		public string TargetMachine = "";
		public string TargetWorkpiece = "";
		public string TargetGTCBase = "";
		public MappingInfo()
		{
		}
	
	}
}
