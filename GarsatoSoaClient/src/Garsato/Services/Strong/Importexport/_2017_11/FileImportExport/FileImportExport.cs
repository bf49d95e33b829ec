using  Garsato.Soa.Client.Model;
using  Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Importexport._2017_11.FileImportExport
{
	///<summary>
    ///Communicate with an external application. Provides the ss-ability to export and import files between
    ///an external application and Garsato.
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/ImportExport/2017-11/FileImportExport")] 
	public interface FileImportExport 
	{
        /// <summary>
        /// This operation takes the 2017-11 input type but returns the 2007-06 response type.
        /// </summary>
        Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationResponse ExportToApplication(ExportToApplicationInputData3[] Inputs); 
	}
}
