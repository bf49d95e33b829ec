using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2015_10.StructureManagement
{
    /// <summary>
    /// This structure represents the final output result of the create CPC operation.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2015-10/StructureManagement")]
    public  class CreateCPCResponse
    {
        /// <summary>
        /// Response ServiceData
        /// 
        /// 
        /// A <see cref="Garsato.Soa.Client.Model.ServiceData"/>
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        
        /// <summary>
        /// The newly created CPC
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject CpcObject = null;
    }

}
