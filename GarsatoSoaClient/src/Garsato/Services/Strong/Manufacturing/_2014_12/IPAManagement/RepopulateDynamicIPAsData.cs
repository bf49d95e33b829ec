using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement
{
	/// <summary>
    /// This structure holds the top lines for Dynamic IPA repopulation and consuming part Id(s) list for each 
    /// top line.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/IPAManagement")]
    public class RepopulateDynamicIPAsData
    {
        /// <summary>
        /// One top line paired with its list of consuming part ids; the id list defaults to empty.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject TopLine = null;
        public string[] Ids = new string[0];
    }
}
