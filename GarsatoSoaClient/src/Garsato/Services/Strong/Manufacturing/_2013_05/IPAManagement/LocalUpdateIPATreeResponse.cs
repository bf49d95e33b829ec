using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement
{
	/// <summary>
    /// Service data
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement")]
    public class LocalUpdateIPATreeResponse
    {
        /// <summary>
        /// Not initialized, so it stays null until filled from the server reply.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Starts as FileTicketDetails with empty strings rather than null.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.FileTicketDetails LogFileticket = new Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.FileTicketDetails(); // This member holds the log file information in the form 
    }
}
