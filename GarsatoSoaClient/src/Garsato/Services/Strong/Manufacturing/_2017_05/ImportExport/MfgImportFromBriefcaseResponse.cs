using System;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Manufacturing._2017_05.ImportExport
{
    /// <summary>
    /// This structure containsinformation about log file content and error file.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-05/ImportExport")]
    public  class MfgImportFromBriefcaseResponse
    {
        /// <summary>
        /// Response ServiceData
        /// 
        /// 
        /// A <see cref="Garsato.Soa.Client.Model.ServiceData"/>
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        /// ticket of generated Log file
        /// </summary>		
        public System.String LogFileFMSTicket = "";

        /// <summary>
        /// ticket of generated error file
        /// </summary>
        public System.String ErrorFileFMSTicket = "";
    }

}
