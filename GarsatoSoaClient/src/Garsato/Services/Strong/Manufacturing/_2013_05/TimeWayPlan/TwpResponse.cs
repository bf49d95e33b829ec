using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.TimeWayPlan
{
	/// <summary>
    /// Service data
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/TimeWayPlan")]
    public class TwpResponse
    {
        /// <summary>
        /// Not initialized, so it stays null until filled from the server reply.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Keys are ModelObject and values TwpInfo; other types do not match the declared mapping.
        /// </summary>
        [ParameterTypes(KeyType=typeof(Garsato.Soa.Client.Model.ModelObject),ValueType=typeof(Garsato.Services.Strong.Manufacturing._2013_05.TimeWayPlan.TwpInfo))]        
        public System.Collections.Hashtable InfoMap = new System.Collections.Hashtable(); // This Hashtable holds object as key and value is TWPInfo Structure
    }
}
