using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_06.StructureManagement
{
	/// <summary>
	/// Output Information of the getConfiguredItemRev() SOA
	/// <br/><OL>
	///  <LI>- Input Information given by user to the SOA(optional)</LI>
	///  <LI>- Configured ItemRevision (Actual Output of the SOA)</LI>
	/// </OL>
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-06/StructureManagement")]
	public  class GetConfiguredItemRevisionOutput
	{
		/// <summary>
		/// Input information based on which revision was configured.
		/// </summary>
		public  GetConfiguredItemRevisionInfo  InputInfo = new GetConfiguredItemRevisionInfo();
		
		/// <summary>
		/// The configured ItemRevsion.
		/// </summary>
		public  ItemRevision  ConfiguredItemRev = null;
	}
}
