using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement
{
	/// <summary>
    /// This structure acts as container to hold information about Dynamic IPA and its  
    /// consumed part(s). 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/IPAManagement")]
    public class DynamicIPAData
    {
        /// <summary>
        /// Defaults to null; ConsumedParts starts as an empty array.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject DynamicIPA = null;
        public Garsato.Soa.Client.Model.ModelObject[] ConsumedParts = new Garsato.Soa.Client.Model.ModelObject[0];
    }
}
