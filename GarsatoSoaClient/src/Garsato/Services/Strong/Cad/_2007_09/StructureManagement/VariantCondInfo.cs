using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_09.StructureManagement
{
	/// <summary>
	/// This is input structure for Creating or Modifying VariantConds on Assemblyline.<OL><LI>- Name of the Variant option,it
	/// is a string(optional)</LI> <LI>Logical AND or OR,used in condition clause(Optional)</LI> <LI>Equal,unequal,less,greater
	/// comparison,used in conditionclause(Optional)</LI> <LI>Name of the Variant Value to be set,it is a string.</LI></OL> 
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-09/StructureManagement")]
	public  class VariantCondInfo
	{
		/// <summary>
		/// OptionName
		/// </summary>
		public  string  OptionName = "";

		/// <summary>
		/// This is required for general variant and not for classic variants
		///(item/item revision id of Variant option.
		/// </summary>
		public  string  ItemId = "";

		/// <summary>
		/// Join operator "AND"/"OR"
		/// </summary>
		public  string  JoinOperator = "";

		/// <summary>
		/// Comp operator "ENUM_EQUAL"/"ENUM_NOT_EQUAL"/"ENUM_GREATER"/"ENUM_LESS"
		/// </summary>
		public  string  CompOperator = "";

		/// <summary>
		/// Value of VariantOption.In classic Variants,this value
		/// will be used to configure the structure through <OL><LI>- ConfigureItemRevision2 (Explicit Values)</LI> <LI>ConfigureItemRevision_2(Processed Values)</LI></OL> 
		/// In GeneralExplicit Variants,this value will be used to construct the condition
		/// </summary>
		public  string  Value = "";
	}
}
