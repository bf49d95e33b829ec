using  Garsato.Services.Internal.Strong.Importexport;
using  Garsato.Soa.Internal.Client.Parse;
using  Garsato.Soa.Internal.Client.Serialization;
using  Garsato.Soa.Client.Model;


namespace Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport
{
	///<summary>
	///This structure stores the information of item type and list of properties for that type. 
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport")] 
	public class TypePropertiesInfo
	{
		/// <summary>
		/// PropertyNames starts empty, so a type given with no property names still serialises.
		/// </summary>
		public string TypeName = "";
		public string[] PropertyNames = new string[0];
	}
}
