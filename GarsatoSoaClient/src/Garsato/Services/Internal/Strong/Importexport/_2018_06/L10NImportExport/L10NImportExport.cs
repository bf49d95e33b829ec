using  Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport;
using  Garsato.Services.Internal.Strong.Importexport._2018_06.L10NImportExport;
using  Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Importexport._2018_06.L10NImportExport
{
	///<summary>
    /// The L10N Import Export service provides the means to export and import translations of objects..
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ImportExport/2018-06/L10NImportExport")] 
	public interface L10NImportExport 
	{
        /// <summary>
        /// The input type comes from the 2018-06 namespace, but the response type comes from
        /// 2010-04.
        /// </summary>
        Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.ExportObjectsForTranslationResponse ExportObjectsForTranslation2(ObjectsInfo2 InputObjectsInfo); 
	}
}
