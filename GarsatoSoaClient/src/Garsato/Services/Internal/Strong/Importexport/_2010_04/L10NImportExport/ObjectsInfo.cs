/*
 * Carries the selection sent to the 2010-04 export and filter calls. Every array field starts
 * empty and every string field starts as an empty string, so an unset field holds an empty value
 * rather than null.
 */
using  Garsato.Soa.Client.Model;
using  Garsato.Services.Internal.Strong.Importexport;
using  Garsato.Soa.Internal.Client.Parse;
using  Garsato.Soa.Internal.Client.Serialization;
using  Garsato.Soa.Client.Model;


namespace Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport
{
	///<summary>
	///This structure stores the information that is required by the operation 
	///L10NImportExportService#exportObjectsForTranslation or the operation 
	///L10NImportExportService#filterObjectsForTranslation. 
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport")] 
	public class ObjectsInfo
	{
		public string Locale = "";
		public string[] Statuses = new string[0];
		/// <summary>
		/// ObjectsInfo2 replaces this with TransferOptionSet; the other fields match there one for
		/// one.
		/// </summary>
		public string TransferMode = "";
		public bool TranslationsExist = false;
		public ModelObject[] Objects = new ModelObject[0];
		public Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.TypePropertiesInfo[] TypesPropertiesInfo = new Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.TypePropertiesInfo[0];
	}
}
