using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2017_11.DataManagement
{
    /// <summary>
    /// This structure represents the output of get connector operation.
    /// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public  class GetConnectorResponse
    {
		
        /// <summary>
        /// Response ServiceData
        /// 
        /// 
        /// A <see cref="Garsato.Soa.Client.Model.ServiceData"/>
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        /// List of connecctor table input objects
        /// </summary>		
        public ConnectorTableInfo[] ConnectorInfo = new ConnectorTableInfo[]{};
    }

}
