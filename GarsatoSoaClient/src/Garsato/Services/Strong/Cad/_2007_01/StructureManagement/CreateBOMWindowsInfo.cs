using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// This is input structure for creating a BOMWindow.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class CreateBOMWindowsInfo
	{
		/// <summary>
		/// Client Id to uniquely identify the BOMWindow.
		/// </summary>
		public  string  ClientId = "";

		/// <summary>
		/// The start item for BOM Window.
		/// </summary>
		public  Item  Item = null;

		/// <summary>
		/// The start ItemRevision for BOM Window.
		/// </summary>
		public  ItemRevision  ItemRev = null;

		/// <summary>
		/// The BOM View for the BOM window. if not specified a suitable one from the user profile will be picked.
		/// </summary>
		public  PSBOMView  BomView = null;
	
		/// <summary>
		/// The RevisionRule information.
		/// </summary>
		public  RevisionRuleConfigInfo  RevRuleConfigInfo = new RevisionRuleConfigInfo();

		/// <summary>
		/// The revision to be configured or if null itemRev is configured
		/// </summary>
		public  ModelObject  ObjectForConfigure = null;
		
		/// <summary>
		/// The Active Arrangement
		/// </summary>
		public  AssemblyArrangement  ActiveAssemblyArrangement = null;
	}
}
