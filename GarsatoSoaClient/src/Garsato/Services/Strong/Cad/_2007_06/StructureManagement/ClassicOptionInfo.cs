using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_06.StructureManagement
{
	/// <summary>
	/// This is input structure for Creation or Updation of a classic variant option.<OL><LI>- Name of the Variant option,it is
	/// a string</LI> <LI>Description of the Variant option to be set,it is a string.</LI> <LI>Values of the Variant option to
	/// be set,it is an array of strings.</LI> <LI>Values of the Variant option which needs to be deleted.</LI> </OL>
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-06/StructureManagement")]
	public  class ClassicOptionInfo
	{
		/// <summary>
		/// OptionName
		/// </summary>
		public  string  OptionName = "";

		/// <summary>
		/// Optional option description
		/// </summary>
		public  string  OptionDesc = "";

		/// <summary>
		/// List of variant values that needs to be added. Applicable only in case of Updation operation.
		/// </summary>
		public  string[]  Values = new string[0];

		/// <summary>
		/// List of Variant values that needs to be deleted. Applicable only in case of Updation operation.
		/// </summary>
		public  string[]  ExistingValues = new string[0];
	}
}
