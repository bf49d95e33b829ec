using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch
{
	/// <summary>
    /// Structure to hold name value pair. This is for Dynamic BOM Management purpose.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/StructureSearch")]
    public class KeyValuePair
    {
        /// <summary>
        /// Both fields start as empty strings rather than null, so a pair left unset still
        /// serializes with empty name and value.
        /// </summary>
        public string Name = "";
        public string Value = "";
    }
}
