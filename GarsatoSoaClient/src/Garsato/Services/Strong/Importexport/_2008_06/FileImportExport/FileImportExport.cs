using System;
using System.Linq;
using  Garsato.Soa.Client.Model;
using  Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Importexport._2008_06.FileImportExport
{
	///<summary>
    ///Communicate with an external application. Provides the ss-ability to export and import files between
    ///an external application and Garsato.
    ///
    ///Use the getExportTemplates operation of the _2011_06 namespace instead.
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/ImportExport/2008-06/FileImportExport")] 
	public interface FileImportExport 
	{
        /// <summary>
        /// This operation still returns the 2007-06 response type while taking the 2008-06 input
        /// type.
        /// </summary>
        Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationResponse ExportToApplication(ExportToApplicationInputData1[] Inputs); 
        /// <summary>
        /// GetExportTemplates is marked obsolete here; the 2011-06 interface has a version that
        /// takes an array of filters.
        /// </summary>
        [Obsolete("As of Garsato 9, use the getExportTemplates operation from the _2011_06 namespace.")]
        GetExportTemplateResponse GetExportTemplates(ExportTemplateInput Filter); 
        Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ImportFromApplicationResponse ImportFromApplication(ImportFromApplicationInputData1[] Inputs); 
	}
}
