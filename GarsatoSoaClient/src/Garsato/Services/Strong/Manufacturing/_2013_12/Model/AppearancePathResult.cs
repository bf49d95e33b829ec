/*
 * Holds one computed appearance path result as two identifier strings, each defaulting to empty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_12.Model
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-12/Model")]
    public class AppearancePathResult
    {
        public string AbsOccUID = "";
        public string ApnUID = "";
    }
}
