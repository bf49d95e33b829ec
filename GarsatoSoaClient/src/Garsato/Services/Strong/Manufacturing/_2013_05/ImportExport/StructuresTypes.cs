using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.ImportExport
{
    /// <summary>
    /// The namespace binds this type to the 2013-05 ImportExport schema, so changing the string
    /// stops it matching what the server sends.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/ImportExport")]
    public class AdvancedImportResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Both strings start empty rather than null, so an unset response field reads as "" unless
        /// something assigns null.
        /// </summary>
        public string LogFileName = "";
        public string LogFileTicket = "";

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/ImportExport")]
    public class ImportScope
    {
        public string FileName = "";
        public ModelObject Container = null;
        public string ImportMode = "";

    }

}
