/*
 * Holds the response to an assembly configuration request: a ServiceData that stays null until set
 * and a string for structure data that starts empty.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2018_06.StructureManagement
{
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;

	[XMLNamespace("http://garsato.com/Schemas/Cad/2018-06/StructureManagement")]
	public class AssemblyConfigurationResponse
	{
		public AssemblyConfigurationResponse()
		{
		}

		public ServiceData ServiceData;

		public string ReadFileTicketForStructureData = "";
	}
}
