/*
 * Describes one dynamic IPA and its own string-to-string occurrence map, with each consumed part
 * given as the consumed part, the referenced part and an occurrence map.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement
{
	/// <summary>
    /// Structure to hold information about consumed part of an IPA.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/IPAManagement")]
    public class DynamicIPAInfo
    {
        public Garsato.Soa.Client.Model.ModelObject DynamicIPA = null;
        /// <summary>
        /// Unlike DynamicIPAData, which lists consumed parts as bare model objects, this array
        /// holds ConsumedPartsInfo entries.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.ConsumedPartsInfo[] ConsumedParts = new Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement.ConsumedPartsInfo[0];
        [ParameterTypes(KeyType=typeof(System.String),ValueType=typeof(System.String))]        
        public System.Collections.Hashtable OccInformation = new System.Collections.Hashtable();
    }
}
