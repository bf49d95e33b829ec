using  Garsato.Soa.Internal.Client.Parse;
using  Garsato.Soa.Internal.Client.Serialization;
using  Garsato.Soa.Client.Model;


namespace Garsato.Services.Internal.Strong.Importexport._2017_11.FileImportExport
{
	///<summary>
	///The FileImportExport service provides the means to import documents in off-line mode. 
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ImportExport/2017-11/FileImportExport")] 
	public class KeywordImporCondition
	{
		/// <summary>
		/// Both fields default to empty strings, so an unset condition is sent with empty values
		/// instead of being left out.
		/// </summary>
		public string OpType = "";
		public string Keyword = "";
	}
}
