using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Services.Strong.Cad._2007_12.StructureManagement
{
	/// <summary>
	/// This structure contains the total number of variant conditions in scope
	/// of the reference product and the variant conditions loaded for the variant configuration panel for given
	/// ListOfProduct. The variant conditions loaded are based on the default load settings and also on the user exposed limits in case of large BOM.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-12/StructureManagement")]
	public  class VariantConditionResponse
	{
		/// <summary>
		/// Stores errors that occur during the service operations.
		/// </summary>
		public  ServiceData      ServiceData;

		/// <summary>
		/// List of variant conditions for each bomlines in the BOM view
		/// </summary>
		public  BomLineVariantCondition[]  VariantConditions = new BomLineVariantCondition[0];

	}
}
