using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_03.DataManagement
{
	/**
	 * This structure has item rev on which dataset is imported and dataset or NX Part object and CadAttrMappingDefinitionInfo.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-03/DataManagement")]
    public  class ResolveAttrMappingsInfo
    {
		/// <summary>
		/// Dataset to resolve against. Null by default.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.Dataset Dataset = null;
		/// <summary>
		/// Revision the dataset is imported on.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.ItemRevision ItemRev = null;
		/// <summary>
		/// Each entry's ClientId becomes a key in the response map.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_03.DataManagement.CadAttrMappingDefinitionInfo[] MappingDefinitionInfos = new Garsato.Services.Strong.Cad._2008_03.DataManagement.CadAttrMappingDefinitionInfo[]{};
    }
}
