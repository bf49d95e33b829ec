using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_06.StructureManagement
{
	/// <summary>
	/// List of input structs for creating and updating classic variant options.   
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-06/StructureManagement")]
	public  class CreateUpdateClassicOptionsInput
	{
		/// <summary>
		/// Client Id to uniquely identify the Variant Condition.
		/// </summary>
		public  string  ClientId = "";

		/// <summary>
		/// BOMLine on which Variant option is applied. Support Classic Variants(OperationSet=VariantConfigHelper.Classic), 
		/// Structure Variants(OperationSet=VariantConfigHelper.GeneralExplicit).
		/// </summary>		
		public  BOMLine  BomLine = null;

		/// <summary>
		/// set operation to be performed on input bomline
		/// Create: Default set operation
		/// Update,
		/// Create_Update.
		/// </summary>
		public  string  Operation = "";

		/// <summary>
		/// This is input structure for creating or updating a classic variant.
		/// </summary>
		public  ClassicOptionInfo[] Options = new ClassicOptionInfo[0];
	}
}
