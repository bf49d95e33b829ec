using  Garsato.Services.Internal.Strong.Importexport._2017_11.FileImportExport;
using  Garsato.Services.Strong.Importexport._2011_06.FileImportExport;
using  Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Importexport._2017_11.FileImportExport
{
	///<summary>
    /// This service provides the methods to import files in to applications.
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ImportExport/2017-11/FileImportExport")] 
	public interface FileImportExport 
	{
        /// <summary>
        /// The input array is sent as one request, and one response is returned for the whole
        /// array.
        /// </summary>
        Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 ImportDocumentOffline(ImportDocumentInputData[] Inputs); 
	}
}
