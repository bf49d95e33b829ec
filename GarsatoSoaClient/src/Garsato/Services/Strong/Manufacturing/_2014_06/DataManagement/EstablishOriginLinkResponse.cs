using Garsato.Services.Strong.Manufacturing._2012_02.DataManagement;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_06.DataManagement
{
	/// <summary>
    /// Service data
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-06/DataManagement")]
    public class EstablishOriginLinkResponse
    {
        /// <summary>
        /// Not initialized, so it stays null until filled from the server reply.
        /// </summary>
        public ServiceData ServiceData;
        public Garsato.Services.Strong.Manufacturing._2014_06.DataManagement.EstablishOriginLinkCandidates[] Candidates = new Garsato.Services.Strong.Manufacturing._2014_06.DataManagement.EstablishOriginLinkCandidates[0]; // This holds the source objects and their targets objects
        /// <summary>
        /// This FileTicket type is the 2012-02 DataManagement one, not the 2014-12 Model class of
        /// the same name.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2012_02.DataManagement.FileTicket LogFileTicket = new Garsato.Services.Strong.Manufacturing._2012_02.DataManagement.FileTicket(); // This attribute is File ticket object which is fetched using 
    }
}
