/*
 * Describes one path to a node as an ordered array of thread ID strings, empty by default.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_12.Model
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-12/Model")]
    public class NodePath
    {
        public string[] ThreadIDs = new string[0];
    }
}
