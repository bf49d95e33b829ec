using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_03.DataManagement
{
	/**
	 * This structure has CadAttrMappingDefinition and business object whose identified property is mapped to the attribute
	 * associated with the CadAttrMappingDefinition. 
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-03/DataManagement")]
    public  class MappedDatasetAttrPropertyInfo
    {
		/// <summary>
		/// The definition whose attribute was resolved.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.CadAttrMappingDefinition CadAttrMappingDefinition = null;
		/// <summary>
		/// Object that owns the resolved property. Null until parsed.
		/// </summary>
		public  Garsato.Soa.Client.Model.ModelObject ResolvedObject = null;
		/// <summary>
		/// Name of the resolved property on ResolvedObject.
		/// </summary>
		public  string ResolvedPropertyName = "";
    }
}
