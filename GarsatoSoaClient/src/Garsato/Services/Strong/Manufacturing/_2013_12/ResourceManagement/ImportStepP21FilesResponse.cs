/*
 * Returns service data and an RMFileTicket that pairs a ticket string with the log file name for
 * the file import.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement
{
	/// <summary>
    /// Service data
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement")]
    public class ImportStepP21FilesResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Created on construction, so Ticket and FileName read as empty strings when no log is
        /// returned.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.RMFileTicket LogFileTicket = new Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.RMFileTicket();
    }
}
