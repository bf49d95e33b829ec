/*
 * Holds a master-and-alternative sync request: a list of SyncStructsInfo source and target groups
 * plus string parameters.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2017_05.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System.Collections;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2017-05/StructureManagement")]

    public class SyncMasterAndAlternativeInputInfo
    {
        public SyncStructsInfo[] SyncStructsInfo = new SyncStructsInfo[] { };
        /// <summary>
        /// SyncParams maps string to string and starts empty, so a request with no parameters holds
        /// an empty table rather than null.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]

        public Hashtable SyncParams = new Hashtable();
    }
}
