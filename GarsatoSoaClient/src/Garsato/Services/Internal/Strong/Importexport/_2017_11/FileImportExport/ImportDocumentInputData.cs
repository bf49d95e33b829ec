/*
 * Holds one entry of the array sent to ImportDocumentOffline. Strings default to empty,
 * SelectedObject defaults to null, and KeywordImportOptions defaults to a fresh instance per
 * entry.
 */
using  Garsato.Soa.Internal.Client.Parse;
using  Garsato.Soa.Internal.Client.Serialization;
using  Garsato.Soa.Client.Model;


namespace Garsato.Services.Internal.Strong.Importexport._2017_11.FileImportExport
{
	///<summary>
	///The FileImportExport service provides the means to import documents in off-line mode. 
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ImportExport/2017-11/FileImportExport")] 
	public class ImportDocumentInputData
	{
		public string ClientId = "";
		public string TransientFileWriteTicket = "";
		public string ChildSpecElementType = "";
		public string SpecificationType = "";
		public ModelObject SelectedObject = null;
		/// <summary>
		/// Created per instance, so entries never share an options object and callers can fill it
		/// without a null check.
		/// </summary>
		public Garsato.Services.Internal.Strong.Importexport._2017_11.FileImportExport.KeywordImportOptions KeywordImportOptions = new Garsato.Services.Internal.Strong.Importexport._2017_11.FileImportExport.KeywordImportOptions();
		public string SpecDesc = "";
	}
}
