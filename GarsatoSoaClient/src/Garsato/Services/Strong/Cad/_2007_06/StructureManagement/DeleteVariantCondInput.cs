using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_06.StructureManagement
{
	/// <summary>
	/// This is input structure for deleting VariantConds on bomlines.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-06/StructureManagement")]
	public  class DeleteVariantCondInput
	{
		/// <summary>
		/// Client Id to uniquely identify the Delete Variant struct.
		/// </summary>
		public  string  ClientId = "";

		/// <summary>
		/// BOMLine on which Variant Condition is applied. Support Classic Variants(OperationSet=VariantConfigHelper.Classic),
		/// Structure Variants(OperationSet=VariantConfigHelper.GeneralExplicit).
		/// </summary>
		public  BOMLine  BomLine = null;
	}
}
