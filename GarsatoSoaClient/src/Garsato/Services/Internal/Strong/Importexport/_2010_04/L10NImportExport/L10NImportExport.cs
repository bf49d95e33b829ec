/*
 * Declares the 2010-04 localization contract. Two operations take an ObjectsInfo selection and one
 * takes file ticket records, and export and import both answer with
 * ExportObjectsForTranslationResponse.
 */
using System;
using System.Linq;
using  Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport;
using  Garsato.Soa.Internal.Client.Parse;
using  Garsato.Soa.Client.Model;

namespace Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport
{
	///<summary>
    ///The L10N Import Export service provides the means to export and import translations of objects.. 
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport")] 
	public interface L10NImportExport 
	{
        /// <summary>
        /// Still part of the contract, so every implementer must provide it; the attribute only
        /// warns callers.
        /// </summary>
        [Obsolete("As of Garsato 11.5, this operation is deprecated from Tc11.5 onwards. Please use, exportObjectsForTranslation2 instead. The new operation uses Transfer Option Set as the criteria to export localized properties of the related objects as against Transfer Mode.")]
        Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.ExportObjectsForTranslationResponse ExportObjectsForTranslation(ObjectsInfo InpuInfo); 
        /// <summary>
        /// Shares its input type with the export call but answers with bare ServiceData, with no
        /// ticket list.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData FilterObjectsForTranslation(ObjectsInfo InputInfo); 
        Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.ExportObjectsForTranslationResponse ImportTranslations(TransientFileTicketStatusInfo[] FileInfo); 
	}
}
