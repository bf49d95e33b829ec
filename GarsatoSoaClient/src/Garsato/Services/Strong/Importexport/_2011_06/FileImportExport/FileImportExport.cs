using  Garsato.Soa.Client.Model;
using  Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Importexport._2011_06.FileImportExport
{
	///<summary>
    ///Communicate with an external application. Provides the ability to export and import files between
    ///an external application and Garsato.  Also provides a way to create and update a markup.
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/ImportExport/2011-06/FileImportExport")] 
	public interface FileImportExport 
	{
        MarkupReqUpdateResponse UpdateReqMarkup(MarkupReqUpdateInput[] Inputs); 
        MarkupReqResponse CreateReqMarkup(MarkupReqInput[] Inputs); 
        /// <summary>
        /// The 2011-06 export returns its own response type, ExportToApplicationResponse1.
        /// </summary>
        Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ExportToApplicationResponse1 ExportToApplication(ExportToApplicationInputData2[] Inputs); 
        GetExportTemplateResponse1 GetExportTemplates(GetTemplateInput[] Filter); 
        /// <summary>
        /// ImportFromApplicationResponse1 is also the return type of the 2012-09 import and the
        /// internal offline document import.
        /// </summary>
        Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 ImportFromApplication(ImportFromApplicationInputData2[] Inputs); 
	}
}
