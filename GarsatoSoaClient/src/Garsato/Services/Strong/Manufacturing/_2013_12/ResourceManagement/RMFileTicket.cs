using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement
{
	/// <summary>
    /// This file ticket maps the file name and File token used by Fsc service. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement")]
    public class RMFileTicket
    {
        /// <summary>
        /// Same shape as the other file ticket records but bound to the ResourceManagement
        /// namespace.
        /// </summary>
        public string Ticket = "";
        public string FileName = "";
    }
}
