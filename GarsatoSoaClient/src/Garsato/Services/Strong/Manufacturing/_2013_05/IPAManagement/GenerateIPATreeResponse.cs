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
    public class GenerateIPATreeResponse
    {
        /// <summary>
        /// Not initialized, so it stays null until filled from the server reply.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Both app path root references default to null when the reply leaves them out.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject ProductWindowAppPathRoot = null;
        public Garsato.Soa.Client.Model.ModelObject AppPathRootType = null; // If the generateIPATree service is successful then the app path root of the  
        public Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.FileTicketDetails LogFileTicket = new Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.FileTicketDetails(); // This attribute is a file ticket object which is fetched using read_file
    }
}
