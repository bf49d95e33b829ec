using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// This structure contains a sequence of structs each of which contains information about the window created with the associated
	/// input information.<BR>
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class CreateBOMWindowsResponse
	{
		/// <summary>
		/// Stores errors that occur during the service operations.
		/// </summary>
		public  ServiceData      ServiceData;

		/// <summary>
		/// List of the input and corresponding outputs.
		/// </summary>
		public  CreateBOMWindowsOutput[]  Output = new CreateBOMWindowsOutput[0];

	}
}
