using System;
using  Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport;
using  Garsato.Services.Internal.Strong.Importexport._2018_06.L10NImportExport;
using  Garsato.Soa.Client;
using  Garsato.Soa.Client.Model;
using  Garsato.Soa.Internal.Client;
using  Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Internal.Strong.Importexport
{
	///<summary>
	///L10NImportExport client binding implementation. This class provides the REST specific methods
	///to invoke the L10NImportExport service operations.
	///</summary>
	public class L10NImportExportRestBindingStub : L10NImportExportService
	{
		/// <summary>
		/// The 2010-04 port serves the export, filter and import operations; only
		/// ExportObjectsForTranslation2 goes to the 2018-06 port.
		/// </summary>
		private static readonly string  L10NIMPORTEXPORT_201004_PORT_NAME = "Internal-ImportExport-2010-04-L10NImportExport";
		private static readonly System.Type  L10NIMPORTEXPORT_201004_INTERFACE = typeof(Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.L10NImportExport);
		/// <summary>
		/// A new operation version needs its own port name and interface pair; the older pair stays
		/// in use for the older operations.
		/// </summary>
		private static readonly string  L10NIMPORTEXPORT_201806_PORT_NAME = "Internal-ImportExport-2018-06-L10NImportExport";
		private static readonly System.Type  L10NIMPORTEXPORT_201806_INTERFACE = typeof(Garsato.Services.Internal.Strong.Importexport._2018_06.L10NImportExport.L10NImportExport);

		///<summary>
		///Stub constructor.
		///</summary>
		public L10NImportExportRestBindingStub(Garsato.Soa.Client.Connection connection)
		{
			localConnection = connection;
			// The sender is shared with the connection, so the request ids pushed here sit on the
			// same stack as those of other services using that connection.
			restSender = connection.Sender;
			// This cast throws InvalidCastException if the connection's model manager is not a
			// PopulateModel.
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
			
			// The strong object factory is initialised before any call so that response objects
			// can be built as typed classes.
			StrongObjectFactory.Init();
		}

		
        ///<summary>
        ///This operation Exports related objects of and object or set of objects for translation,
        ///based on the selected transfer mode. The operation accepts related objects in three modes,
        ///Primary, Secondary and Last Saved. The transfer mode specified in arguments defined
        ///in  L10NImportExport.ObjectsInfo.  transferMode. Since Tc11.5, The transfer mode will be considered
        ///as Transfer Option Set. The method exports localized translations for the properties of the supplied
        ///objects along with its related objects. More than one item revision can be specified but must all come from
        ///the same parent item and must be a unique set. In case of selecting Primary and Secondary options,
        ///the method returns all objects which are related to the specified object. In case of Last Saved option,
        ///the method returns all objects which are related to the specified enterprise object (with ItemType and Item as
        ///compounds) with item revision of the object in the revision rule corresponding to the primary
        ///mode. To get the item revision of a particular object in the revision rule which corresponds to the primary
        ///mode, clients are supposed to follow the existing mechanisms. For a given input, a set of input objects
        ///to process can be calculated based on the selected transfer mode. If an object is already translated
        ///with a given locale and flag for processing already processed objects is turned OFF, such objects will
        ///not be sent in the output. Also, if an object is not translated with a given locale, but the flag
        ///corresponding to processing only the objects which are not translated is turned ON, then such an object
        ///will not be exported as the send sets will be empty. For more details about the send sets and their
        ///computation, please refer to the translation library. If objects are not translated, the export
        ///will have empty folders in the zip file.
        ///deprecated This function is deprecated. This will be discontinued from Tc 11.5 onwards. Use the operation 
        ///exportObjectsForTranslation2
        ///</summary>
        [System.Obsolete("As of Garsato 11.5, this operation is deprecated from Tc11.5 onwards. Please use, exportObjectsForTranslation2 instead. The new operation uses Transfer Option Set as the criteria to export localized properties of the related objects as against Transfer Mode.", false)]
        public override Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.ExportObjectsForTranslationResponse ExportObjectsForTranslation(Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.ObjectsInfo InpuInfo)
		{
			try
			{
			// The request id is pushed inside the try block so that the finally block pops it on
			// every path, including failures.
			restSender.PushRequestId();

			object[] restRequestData = new object[]{InpuInfo};
			// The operation name string must match the server operation exactly; renaming the C#
			// method does not change what is invoked.
			Object soaResponse = restSender.Invoke2(L10NIMPORTEXPORT_201004_PORT_NAME, "ExportObjectsForTranslation", L10NIMPORTEXPORT_201004_INTERFACE, restRequestData);
			
					
				// The response is cast to the 2010-04 response type even though the input is
				// ObjectsInfo with a TransferMode.
				return (Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.ExportObjectsForTranslationResponse)soaResponse;
			}
			finally
			{
				restSender.PopRequestId();
			}

		}
			
        ///<summary>
        ///This operation finds all objects of types and their properties that will be exported for
        ///translation for a given object and a given transfer mode.
        ///</summary>
        public override Garsato.Soa.Client.Model.ServiceData FilterObjectsForTranslation(Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.ObjectsInfo InputInfo)
		{
			try
			{
			// The request id is pushed inside the try block so that the finally block pops it on
			// every path, including failures.
			restSender.PushRequestId();

			object[] restRequestData = new object[]{InputInfo};
			// This call returns only ServiceData, with no ticket list, unlike the export and
			// import operations.
			Object soaResponse = restSender.Invoke2(L10NIMPORTEXPORT_201004_PORT_NAME, "FilterObjectsForTranslation", L10NIMPORTEXPORT_201004_INTERFACE, restRequestData);
			
					
				// A response of any other type throws InvalidCastException, and the request id is
				// still popped.
				return (Garsato.Soa.Client.Model.ServiceData)soaResponse;
			}
			finally
			{
				restSender.PopRequestId();
			}

		}
			
        ///<summary>
        ///This operation imports the translations for the objects from XML, TranslationPack.xml and
        ///related files.
        ///The ticket obtained from Fnd0FileImportExportMgmt service is used to import the translations
        ///from the file content. The operation needs a map as input with the file ticket as a key
        ///and translation status of existing translation as value. The status are enumerated in map
        ///ConflictsResolution-Data file.
        ///The operation imports the translations in the packages i.e. for each target folder in
        ///TranslationPack.xml file, the tool attempts to import the translations. Once the translations
        ///are successfully imported for all the files in the folder, it is an atomic operation.
        ///Thus, if there is a conflict in one of the files in folder, then the translations
        ///for all properties in the folder will be skipped.The operation will report the conflicts while
        ///importing the translations.
        ///If there are no conflicts the translations will be imported only for the properties
        ///which are not translated or which do not have translations and rejected translation status.
        ///</summary>
        public override Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.ExportObjectsForTranslationResponse ImportTranslations(Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.TransientFileTicketStatusInfo[] FileInfo)
		{
			try
			{
			// The request id is pushed inside the try block so that the finally block pops it on
			// every path, including failures.
			restSender.PushRequestId();

			// The whole ticket array goes in one request, so every file ticket and its status is
			// sent in a single call.
			object[] restRequestData = new object[]{FileInfo};
			Object soaResponse = restSender.Invoke2(L10NIMPORTEXPORT_201004_PORT_NAME, "ImportTranslations", L10NIMPORTEXPORT_201004_INTERFACE, restRequestData);
			
					
				// Import reuses the export response type, so the result carries both ServiceData
				// and a Tickets array.
				return (Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.ExportObjectsForTranslationResponse)soaResponse;
			}
			finally
			{
				restSender.PopRequestId();
			}

		}
			
        ///<summary>
        ///This operation Exports related objects of and object or set of objects for translation,
        ///based on the selected transfer option set. The options determine which objects get translated. Usually
        ///includes primary object, an object related by a user selected relation, revision of the item in a
        ///user selected revision rule and based on user configuration preferences may
        ///also include other objects. A preview shows which objects will get translated and the user can
        ///determine which objects to export for translation. The method exports localized translations for the
        ///properties of the supplied objects along with its related objects. For a given input,
        ///a set of input objects to process can be calculated based on the selected transfer option set.
        ///If an object is already translated with a given locale and flag for processing already processed objects
        ///is turned OFF, such objects will not be sent in the output. Also, if an object is not translated
        ///with a given locale, but the flag corresponding to processing only the objects
        ///which are not translated is turned ON, then such an object will not be exported as the send sets will
        ///be empty. For more details about the send sets and their computation, please refer to the translation
        ///library. If objects are not translated, the export  will have empty folders in the zip file.
        ///</summary>
        public override Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.ExportObjectsForTranslationResponse ExportObjectsForTranslation2(Garsato.Services.Internal.Strong.Importexport._2018_06.L10NImportExport.ObjectsInfo2 InputObjectsInfo)
		{
			try
			{
			// The request id is pushed inside the try block so that the finally block pops it on
			// every path, including failures.
			restSender.PushRequestId();

			object[] restRequestData = new object[]{InputObjectsInfo};
			// This is the only operation sent to the 2018-06 port; its input type ObjectsInfo2
			// carries TransferOptionSet in place of TransferMode.
			Object soaResponse = restSender.Invoke2(L10NIMPORTEXPORT_201806_PORT_NAME, "ExportObjectsForTranslation2", L10NIMPORTEXPORT_201806_INTERFACE, restRequestData);
			
					
				// The result uses the 2010-04 response type, so callers read tickets the same way
				// as from the older export.
				return (Garsato.Services.Internal.Strong.Importexport._2010_04.L10NImportExport.ExportObjectsForTranslationResponse)soaResponse;
			}
			finally
			{
				restSender.PopRequestId();
			}

		}
			
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;
    }
}
