using Garsato.Services.Strong.Manufacturing._2012_02.DataManagement;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2017_11.DataManagement
{
    /// <summary>
    /// This structure represents the connector objects for the input Item Revision
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public  class ConnectorTableInfo
    {
        /// <summary>
        /// Input Item revision object
        /// </summary>		
        public Garsato.Soa.Client.Model.ModelObject ItemRev = null;

        /// <summary>
        /// List of connector properties
        /// </summary>		
        public GeneralInfo[] ConnectorProperties = new GeneralInfo[]{};
    }

}
