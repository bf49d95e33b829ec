using  Garsato.Soa.Client.Model;
using  Garsato.Services.Internal.Strong.Importexport;
using  Garsato.Soa.Internal.Client.Parse;
using  Garsato.Soa.Internal.Client.Serialization;
using  Garsato.Soa.Client.Model;


namespace Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport
{
	///<summary>
    ///This structure stores information about the result of the operation 
    ///L10NImportExportService#exportObjectsForTranslation or the operation 
    ///L10NImportExportService#importTranslations.
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport")] 
	public class ExportObjectsForTranslationResponse
	{
		/// <summary>
		/// Data is null until the response is populated, while Tickets is an empty array, so
		/// callers must check Data for null.
		/// </summary>
		public ServiceData Data = null;
		public Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.LocaleTicketInfo[] Tickets = new Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.LocaleTicketInfo[0];
	}
}
