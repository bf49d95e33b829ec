using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2018_06.DataManagement
{
    /// <summary>
    /// This structure represents the group of outputs returned by get occurrence
    /// kinematics information operation.
    /// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-06/DataManagement")]
    public  class GetOccurrenceKinematicsInfoResponse
    {
		
        /// <summary>
        /// Response ServiceData
        /// 
        /// 
        /// A <see cref="Garsato.Soa.Client.Model.ServiceData"/>
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        /// The occurrence kinematics information.
        /// </summary>
        public OccurrenceKinematicsInfo[] OccurrenceKinematicInfo = new OccurrenceKinematicsInfo[]{};
    }

}
