using System;
using  Garsato.Services.Internal.Strong.Importexport._2017_11.FileImportExport;
using  Garsato.Services.Strong.Importexport._2011_06.FileImportExport;

namespace Garsato.Services.Internal.Strong.Importexport
{
	///<summary>
	///Client service provider for the FileImportExport service. This provider loads the
	///appropriate FileImportExportService defined by a binding.
	///</summary>
	public abstract class FileImportExportService : Garsato.Services.Internal.Strong.Importexport._2017_11.FileImportExport.FileImportExport
	{
		
		/// <summary>
		/// Factory to construct a FileImportExport, based on the type of channel
		/// </summary> 
		public static FileImportExportService getService(Garsato.Soa.Client.Connection connection)
		{
		    // The binding is compared without regard to case, so "rest" and "REST" both select the
		    // REST stub.
		    if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new FileImportExportRestBindingStub(connection);
            }
            else
            {
                // Any binding other than REST throws here rather than returning null, so callers
                // never get a stub that cannot send.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
            
		}
		
        public abstract Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 ImportDocumentOffline(Garsato.Services.Internal.Strong.Importexport._2017_11.FileImportExport.ImportDocumentInputData[] Inputs);
	}
}
