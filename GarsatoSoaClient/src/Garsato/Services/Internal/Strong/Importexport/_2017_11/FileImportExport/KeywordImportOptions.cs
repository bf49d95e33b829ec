/*
 * Groups the option list and the keyword rules carried by each ImportDocumentInputData entry.
 */
using  Garsato.Services.Internal.Strong.Importexport._2017_11.FileImportExport;
using  Garsato.Services.Strong.Importexport._2011_06.FileImportExport;
using  Garsato.Soa.Internal.Client.Parse;
using  Garsato.Soa.Internal.Client.Serialization;
using  Garsato.Soa.Client.Model;


namespace Garsato.Services.Internal.Strong.Importexport._2017_11.FileImportExport
{
	///<summary>
	///The FileImportExport service provides the means to import documents in off-line mode. 
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ImportExport/2017-11/FileImportExport")] 
	public class KeywordImportOptions
	{
		/// <summary>
		/// Unlike the rule array, this starts as null, so code reading it must check for null
		/// before use.
		/// </summary>
		public Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportExportOptions[] ImportOptions = null;
		public KeywordImportRule[] KeywordImportRules = new KeywordImportRule[0];
	}
}
