/*
 * Declares a getter and a setter for occurrence kinematics information.
 */
using System.Collections;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2018_06.DataManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-06/DataManagement")]
    public interface DataManagement
    {
        GetOccurrenceKinematicsInfoResponse GetOccurrenceKinematicsInformation(GetOccKinematicsInfoInput[] OccKinematicsInfoinput);
        /// <summary>
        /// The input is an untyped Hashtable, unlike the typed input array that the getter takes.
        /// </summary>
        ServiceData SetOccurrenceKinematicsInformation(Hashtable OccInfoInputMap);
    }
}
