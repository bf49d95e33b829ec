using Garsato.Services.Strong.Manufacturing._2012_02.DataManagement;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2017_11.DataManagement
{
    /// <summary>
    /// This structure represents the input connector item revision and the connector
    /// properties to be set.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public  class SetConnectorInput
    {
        /// <summary>
        /// Input Item revision object
        /// </summary>		
        public Garsato.Soa.Client.Model.ModelObject ItemRev = null;

        /// <summary>
        /// List of connector properties
        /// </summary>		
        public GeneralInfo[] ConnectorInformation = new GeneralInfo[]{};
    }

}
