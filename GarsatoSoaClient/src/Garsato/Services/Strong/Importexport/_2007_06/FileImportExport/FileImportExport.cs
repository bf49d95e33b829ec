using  Garsato.Soa.Client.Model;
using  Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Importexport._2007_06.FileImportExport
{
	///<summary>
    ///Communicate with an external application. Provides the ss-ability to export and import files between
    ///an external application and Garsato. 
    ///
    ///Use the getExportTemplates operation of the _2011_06 namespace instead.
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/ImportExport/2007-06/FileImportExport")] 
	public interface FileImportExport 
	{
        /// <summary>
        /// The 2007-06 request and response types are used here without a namespace qualifier.
        /// </summary>
        ExportToApplicationResponse ExportToApplication(ExportToApplicationInputData[] Inputs); 
        ImportFromApplicationResponse ImportFromApplication(ImportFromApplicationInputData[] Inputs); 
	}
}
