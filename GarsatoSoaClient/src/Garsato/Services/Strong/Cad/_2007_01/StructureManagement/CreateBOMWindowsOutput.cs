using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// This structure has the input and corresponding outputs.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class CreateBOMWindowsOutput
	{
		/// <summary>
		/// Client Id to uniquely identify.
		/// </summary>
		public  string  ClientId = "";

		/// <summary>
		/// The newly created BOMWindow.
		/// </summary>
		public  BOMWindow  BomWindow = null;

		/// <summary>
		/// The root BOMLine corresponding to the bomWindow created.
		/// </summary>
		public  BOMLine  BomLine = null;
	}
}
