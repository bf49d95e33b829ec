using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement
{
	/// <summary>
    /// This structure acts as a container to hold all the dynamic IPAs on top process BOMLine that  
    /// is consuming part(s) in its supermass(es).
    /// It also holds the corresponding assigned Production Part(s). 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/IPAManagement")]
    public class DynamicIPAsOfLine
    {
        /// <summary>
        /// Defaults to null; the list of dynamic IPA records starts empty.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject BopLine = null;
        public Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.DynamicIPAData[] DynamicIPAsData = new Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.DynamicIPAData[0];
    }
}
