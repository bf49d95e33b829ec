/*
 * Links a client id string to a CadAttrMappingDefinition object; ResolveAttrMappingsInfo carries
 * an array of these, and ResolveAttrMappingsResponse returns its results in a Hashtable keyed by
 * strings.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_03.DataManagement
{
	/**
	 * The structure has client id and CadAttrMappingDefinition object.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-03/DataManagement")]
    public  class CadAttrMappingDefinitionInfo
    {
		public  string ClientId = "";
		public  Garsato.Soa.Client.Model.Strong.CadAttrMappingDefinition CadAttrMappingDefinition = null;
    }
}
