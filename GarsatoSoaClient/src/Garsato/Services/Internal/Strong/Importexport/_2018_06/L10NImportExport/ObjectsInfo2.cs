/*
 * Carries the selection for the 2018-06 ExportObjectsForTranslation2 call. It keeps the same
 * fields and defaults as the 2010-04 ObjectsInfo, except that TransferOptionSet stands where
 * TransferMode stood.
 */
using  Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport;
using  Garsato.Soa.Internal.Client.Parse;
using  Garsato.Soa.Internal.Client.Serialization;
using  Garsato.Soa.Client.Model;


namespace Garsato.Services.Internal.Strong.Importexport._2018_06.L10NImportExport
{
	///<summary>
	///This structure stores the information that is required by the operation 
	///L10NImportExportService#exportObjectsForTranslation2. 
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ImportExport/2018-06/L10NImportExport")] 
	public class ObjectsInfo2
	{
		public string Locale = "";
		public string[] Statuses = new string[0];
		public string TransferOptionSet = "";
		public bool TranslationsExist = false;
		public ModelObject[] Objects = new ModelObject[0];
		/// <summary>
		/// Reuses the 2010-04 TypePropertiesInfo, so both selection types describe type properties
		/// the same way.
		/// </summary>
		public Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.TypePropertiesInfo[] TypesPropertiesInfo = new Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.TypePropertiesInfo[0];
	}
}
