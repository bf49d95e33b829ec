using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_03.DataManagement
{
	/**
	 * This structure has service data and resolved map of client id and MappedDatasetAttrPropertyInfo which are mapped to properties of NX part.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-03/DataManagement")]
    public  class ResolveAttrMappingsResponse
    {
		/// <summary>
		/// Null until parsed. Check it for errors.
		/// </summary>
		public  Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Keys are string client ids and values are MappedDatasetAttrPropertyInfo. Values must be
		/// cast when read.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(Garsato.Services.Strong.Cad._2008_03.DataManagement.MappedDatasetAttrPropertyInfo))]
		public  System.Collections.Hashtable ResolvedMappingsMap = new System.Collections.Hashtable();
    }
}
