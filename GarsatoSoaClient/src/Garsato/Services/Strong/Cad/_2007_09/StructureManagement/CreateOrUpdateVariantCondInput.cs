using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_09.StructureManagement
{
	/// <summary>
	/// List of input struct for Creating or Modifying VariantConds on asemblyline and associating variantoption,variantvalue
	/// and variant formula. The default operations are AND for joinoperator and EQUALS for comp ordecoperator if not
	/// supplied  </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-09/StructureManagement")]
	public  class CreateOrUpdateVariantCondInput
	{
		/// <summary>
		/// Client Id to uniquely identify the Variant Condition.
		/// </summary>
		public  string  ClientId = "";

		/// <summary>
		/// BOMLine on which Variant Condition is applied. Support Classic Variants(OperationSet=VariantConfigHelper.Classic),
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
		/// In classic Variants,only saves the condition in "_classicVariantFormula"  attribute on BOMLine.
		/// Also ConfigId will be populated based on the configured values. This attributes cannot be modified by user and will produce error if set by user(if sent more info with empty value it is ignored).<BR>
		/// In GeneralExplicit Variants,creates the condition using _cxForumla,_cxExpressions attributes on revisionrule objects and sets
		/// <code>VariantConditions</code> on the input <code>BomLine</code>
		/// </summary>
		public  VariantCondInfo[] VariantCondInfo = new VariantCondInfo[0];
	}
}
