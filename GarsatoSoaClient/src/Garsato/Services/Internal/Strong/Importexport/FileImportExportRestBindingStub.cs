/*
 * Sends the offline document import over a REST connection. The constructor takes the sender and
 * model manager from the connection. ImportDocumentOffline wraps its input array, invokes the
 * 2017-11 port through that sender and casts the returned object to the response type, bracketing
 * the call with a request-id push and pop.
 */
using System;
using  Garsato.Services.Internal.Strong.Importexport._2017_11.FileImportExport;
using  Garsato.Services.Strong.Importexport._2011_06.FileImportExport;
using  Garsato.Soa.Client;
using  Garsato.Soa.Client.Model;
using  Garsato.Soa.Internal.Client;
using  Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Internal.Strong.Importexport
{
	///<summary>
	///FileImportExport client binding implementation. This class provides the REST specific methods
	///to invoke the FileImportExport service operations.
	///</summary>
	public class FileImportExportRestBindingStub : FileImportExportService
	{
		private static readonly string  FILEIMPORTEXPORT_201711_PORT_NAME = "Internal-ImportExport-2017-11-FileImportExport";
		/// <summary>
		/// Paired with the port name on each Invoke2 call, so together they name the 2017-11
		/// interface version.
		/// </summary>
		private static readonly System.Type  FILEIMPORTEXPORT_201711_INTERFACE = typeof(Garsato.Services.Internal.Strong.Importexport._2017_11.FileImportExport.FileImportExport);

		///<summary>
		///Stub constructor.
		///</summary>
		public FileImportExportRestBindingStub(Garsato.Soa.Client.Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// This is an explicit cast, so a connection whose model manager is not a PopulateModel
			// fails here with InvalidCastException.
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
			
			StrongObjectFactory.Init();
		}

		
        ///<summary>
        ///import one or more documents in offline mode
        ///</summary>
        public override Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 ImportDocumentOffline(Garsato.Services.Internal.Strong.Importexport._2017_11.FileImportExport.ImportDocumentInputData[] Inputs)
		{
			try
			{
			restSender.PushRequestId();

			object[] restRequestData = new object[]{Inputs};
			Object soaResponse = restSender.Invoke2(FILEIMPORTEXPORT_201711_PORT_NAME, "ImportDocumentOffline", FILEIMPORTEXPORT_201711_INTERFACE, restRequestData);
			
					
				return (Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1)soaResponse;
			}
			finally
			{
				// Runs even when Invoke2 throws or the cast fails, so every push is matched by a
				// pop.
				restSender.PopRequestId();
			}

		}
			
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;
    }
}
