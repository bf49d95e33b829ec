/*
 * Pairs a ticket string with a file name, both empty by default, and is used by the scope flows
 * consistency response.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.Model
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/Model")]
    public class FileTicket
    {
        public string Ticket = "";
        public string FileName = "";
    }
}
