using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// All-level BOM expansion not only returns all lower level components of given list of input BOMLines but also returns
	/// all datasets attached at each item/itemrevision level.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class ExpandPSData
	{
		/// <summary>
		/// BOMLine which belongs to parent ItemRevision or one of the children in bill of material tree or contained in child
		/// of another ItemRevision.
		/// </summary>
		public  BOMLine  BomLine = null;

		/// <summary>
		/// ItemRevision which belongs to child BOMLine in bill of material tree. This can be empty if the BOMLine is a block(or
		/// abstract BOMLine).
		/// </summary>
		public  ItemRevision  ItemRevOfBOMLine = null;

		/// <summary>
		/// List of datasets that related to child ItemRevision.
		/// </summary>
		public  Dataset[]  Datasets = new Dataset[0];
	}
}
