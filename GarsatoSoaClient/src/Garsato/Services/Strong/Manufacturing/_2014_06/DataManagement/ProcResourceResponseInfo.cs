using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_06.DataManagement
{
	/// <summary>
    /// Service data
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-06/DataManagement")]
    public class ProcResourceResponseInfo
    {
        /// <summary>
        /// Not initialized, so it stays null until filled from the server reply.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Each key object maps to an array of objects; keys must be ModelObject for the declared
        /// mapping to hold.
        /// </summary>
        [ParameterTypes(KeyType=typeof(Garsato.Soa.Client.Model.ModelObject),ValueType=typeof(Garsato.Soa.Client.Model.ModelObject[]))]        
        public System.Collections.Hashtable InfoMap = new System.Collections.Hashtable(); // This is a hashmap with key as the process and the values are resources.
    }
}
