using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement
{
	/// <summary>
    /// This structure acts as a container to hold information about consumed part of an Dynamic IPA.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/IPAManagement")]
    public class ConsumedPartsInfo
    {
        /// <summary>
        /// Both references default to null when the reply leaves them out.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject ConsumedPart = null;
        public Garsato.Soa.Client.Model.ModelObject ReferencedPart = null;
        /// <summary>
        /// The serializer reads keys and values of this untyped Hashtable as strings; entries of
        /// other types do not match the declared mapping.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String),ValueType=typeof(System.String))]        
        public System.Collections.Hashtable OccInformation = new System.Collections.Hashtable();
    }
}
