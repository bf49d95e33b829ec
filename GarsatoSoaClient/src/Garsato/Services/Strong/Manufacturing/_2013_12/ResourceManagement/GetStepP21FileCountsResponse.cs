using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement
{
	/// <summary>
    /// Service data
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement")]
    public class GetStepP21FileCountsResponse
    {
        /// <summary>
        /// Not initialized, so it stays null until filled from the server reply.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Declared as string keys to Int32 values; reading a value back needs a cast from object
        /// to int.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String),ValueType=typeof(System.Int32))]        
        public System.Collections.Hashtable CountMap = new System.Collections.Hashtable(); // A hashmap of file name and count of resources in that file.
    }
}
