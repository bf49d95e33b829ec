using  Garsato.Services.Internal.Strong.Importexport;
using  Garsato.Soa.Internal.Client.Parse;
using  Garsato.Soa.Internal.Client.Serialization;
using  Garsato.Soa.Client.Model;


namespace Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport
{
	///<summary>
	///This structure stores the information about the transientFileTicket and the
	///localization statuses. 
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport")] 
	public class TransientFileTicketStatusInfo
	{
		/// <summary>
		/// The ticket and its status travel as a pair, so every entry needs both fields set.
		/// </summary>
		public string TransientFileTicket = "";
		public string LocalizationStatus = "";
	}
}
