using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement
{
	/// <summary>
    /// This structure is a container for Fsc Token and file name information.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement")]
    public class FileTicketDetails
    {
        /// <summary>
        /// Both fields default to empty strings.
        /// </summary>
        public string FileName = ""; // This Fields stores the file name, that the Client 
        public string FileTicket = ""; // This field stores the file ticket of the ticket read 
    }
}
