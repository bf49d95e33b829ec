using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_06.StructureManagement
{
	/// <summary>
	/// Structure that holds output of getConfiguredItemRev() SOA and holds both the input and corresponding output togather.<br
	/// /> <OL>
	///  <LI>- ServiceData that contains the PartialErrors or ModelObjects created or updated.</LI>
	///  <LI>- GetConfiguredItemRevisionOutput that holds Input Information to the service and corresponding the output of the
	/// service.</LI> </OL>
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-06/StructureManagement")]
	public  class GetConfiguredItemRevisionResponse
	{
		/// <summary>
		/// Stores errors that occure during the operations.
		/// </summary>
		public  ServiceData      ServiceData;

		/// <summary>
		/// Holds the output information.
		/// </summary>
		public  GetConfiguredItemRevisionOutput[]  Output = new GetConfiguredItemRevisionOutput[0];
	}
}
