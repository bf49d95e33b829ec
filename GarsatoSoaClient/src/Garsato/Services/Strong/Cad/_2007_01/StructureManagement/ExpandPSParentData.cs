using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Data of the parent BOMLine of a BOM expansion.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class ExpandPSParentData
	{
		/// <summary>
		/// The parent BOMLine.
		/// </summary>
		public  BOMLine  BomLine = null;

		/// <summary>
		/// ItemRevision which belongs to the parent BOMLine.
		/// </summary>
		public  ItemRevision  ItemRevOfBOMLine = null;

		/// <summary>
		/// List of datasets that related to parent ItemRevision.
		/// </summary>
		public  Dataset[]  ParentDatasets = new Dataset[0];
	}
}
