using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.TimeWayPlan
{
	/// <summary>
    /// This structure holds Object and Detail Info. Detail Info is composed of
    /// key &lt;Attribute Name&gt;, Value &lt;Attribute Value&gt;
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/TimeWayPlan")]
    public class TwpInfo
    {
        /// <summary>
        /// Defaults to null; the detail map starts empty.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Object = null;
        /// <summary>
        /// Each string key maps to one Data record for serialization.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String),ValueType=typeof(Garsato.Services.Strong.Manufacturing._2013_05.TimeWayPlan.Data))]        
        public System.Collections.Hashtable DetailedInfo = new System.Collections.Hashtable();
    }
}
