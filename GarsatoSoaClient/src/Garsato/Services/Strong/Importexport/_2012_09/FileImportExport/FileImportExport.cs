using  Garsato.Soa.Client.Model;
using  Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Importexport._2012_09.FileImportExport
{
	///<summary>
    ///Communicate with an external application. Provides the ss-ability to export and import files between
    ///an external application and Garsato.    
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/ImportExport/2012-09/FileImportExport")] 
	public interface FileImportExport 
	{
        /// <summary>
        /// Only the input type is new here; the response type comes from 2011-06.
        /// </summary>
        Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 ImportFromApplication(ImportFromApplicationInputData3[] Inputs); 
	}
}
