/*
 * Holds one tool parameter check result: an integer status, an identifier string and report lines.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_06.ResourceManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-06/ResourceManagement")]
    public class CheckResult
    {
        public int Status;
        public string IcoId = "";
        /// <summary>
        /// Empty array by default, not null.
        /// </summary>
        public string[] Report = new string[0];
    }
}
