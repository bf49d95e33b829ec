using  Garsato.Services.Internal.Strong.Importexport;
using  Garsato.Soa.Internal.Client.Parse;
using  Garsato.Soa.Internal.Client.Serialization;
using  Garsato.Soa.Client.Model;


namespace Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport
{
	///<summary>
	///This structure stores the information about the locale and the FMS Ticket for the translation
	///zip file downloads. 
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport")] 
	public class LocaleTicketInfo
	{
		/// <summary>
		/// One entry pairs a locale with the ticket for that locale's zip file download.
		/// </summary>
		public string Locale = "";
		public string Ticket = "";
	}
}
