using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2018_06.DataManagement
{
    /// <summary>
    /// This structure represents the group of inputs required to get occurrence
    /// kinematics information.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-06/DataManagement")]
    public  class GetOccKinematicsInfoInput
    {
        /// <summary>
        /// The context line for the get occurrence kinematics information operation.
        /// </summary>		
        public Garsato.Soa.Client.Model.Strong.BOMLine Context = null;

        /// <summary>
        /// The scope line for the get occurrence kinematics information operation.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.BOMLine Scope = null;
    }

}
