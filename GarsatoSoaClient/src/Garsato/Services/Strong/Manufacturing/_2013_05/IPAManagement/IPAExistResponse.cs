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
    public class IPAExistResponse
    {
        /// <summary>
        /// Not initialized, so it stays null until filled from the server reply.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Defaults to false when the reply leaves it out.
        /// </summary>
        public bool IsIPAExist; // This field determines whether an IPA exists or not. 
        public Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.FileTicketDetails ConfigFileTicket = new Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.FileTicketDetails(); // This member holds the configuration file information in the form 
    }
}
