using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2016_03.ImportExport
{
    /// <summary>
    /// This structure containsinformation about log file content and error file.
    /// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Manufacturing/2016-03/ImportExport")]
    public  class MfgExportToBriefcaseResponse
    {
		
        /// <summary>
        /// Response ServiceData
        /// 
        /// 
        /// A <see cref="Garsato.Soa.Client.Model.ServiceData"/>
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        /// FMS ticket of generated briefcase file
        /// </summary>		
        public System.String BriefcaseFileFMSTicket = "";

        /// <summary>
        /// List of file Tickets
        /// </summary>
        public System.String[] FileTickets = new System.String[]{};

        /// <summary>
        /// List of message ids
        /// </summary>
        public System.String[] MessageIds = new System.String[]{};

        /// <summary>
        /// Briefcase data Set 
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject BriefcaseDataSet = null;
 	}

}
