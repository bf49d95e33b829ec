/*
 * Abstract entry point for the localization service that joins the 2010-04 and 2018-06 interfaces
 * into one type. Callers get an instance from getService, which picks the concrete stub from the
 * connection's binding, and then call the four abstract operations declared here, which the REST
 * stub implements.
 */
using System;
using  Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport;
using  Garsato.Services.Internal.Strong.Importexport._2018_06.L10NImportExport;

namespace Garsato.Services.Internal.Strong.Importexport
{
	///<summary>
	///Client service provider for the L10NImportExport service. This provider loads the
	///appropriate L10NImportExportService defined by a binding.
	///</summary>
	public abstract class L10NImportExportService : Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.L10NImportExport
		
		, Garsato.Services.Internal.Strong.Importexport._2018_06.L10NImportExport.L10NImportExport
		
	{
		
		/// <summary>
		/// Factory to construct a L10NImportExport, based on the type of channel
		/// </summary> 
		public static L10NImportExportService getService(Garsato.Soa.Client.Connection connection)
		{
		    // Both sides are upper-cased, so the match ignores letter case; a null Binding throws
		    // NullReferenceException here before any comparison.
		    if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new L10NImportExportRestBindingStub(connection);
            }
            else
            {
                // Any other binding is rejected rather than given a fallback, so no service object
                // is created for it.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
            
		}
		
        /// <summary>
        /// Marked obsolete like the interface member it implements, so callers still compile but
        /// get a warning.
        /// </summary>
        [Obsolete("As of Garsato 11.5, this operation is deprecated from Tc11.5 onwards. Please use, exportObjectsForTranslation2 instead. The new operation uses Transfer Option Set as the criteria to export localized properties of the related objects as against Transfer Mode.")]
        public abstract Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.ExportObjectsForTranslationResponse ExportObjectsForTranslation(Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.ObjectsInfo InpuInfo);
        public abstract Garsato.Soa.Client.Model.ServiceData FilterObjectsForTranslation(Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.ObjectsInfo InputInfo);
        /// <summary>
        /// Import reuses the export response type, so its results come back as service data plus
        /// locale tickets.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.ExportObjectsForTranslationResponse ImportTranslations(Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.TransientFileTicketStatusInfo[] FileInfo);
        public abstract Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.ExportObjectsForTranslationResponse ExportObjectsForTranslation2(Garsato.Services.Internal.Strong.Importexport._2018_06.L10NImportExport.ObjectsInfo2 InputObjectsInfo);
	}
}
