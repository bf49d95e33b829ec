/*
 * Carries the result of a clean-IPA-tree call back to the client: service data, the affected app
 * path root windows and a log file ticket.
 */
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
    public class CleanIPATreeResponse
    {
        /// <summary>
        /// Not initialised, so it stays null until the response is filled in.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array rather than null, so callers can loop over it without a null
        /// check.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.AppPathRootWindowDetails[] AppPathRootWindows = new Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.AppPathRootWindowDetails[0];
        public Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.FileTicketDetails LogFileTicket = new Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.FileTicketDetails(); // This attribute is File ticket object which is fetched using read_file
    }
}
