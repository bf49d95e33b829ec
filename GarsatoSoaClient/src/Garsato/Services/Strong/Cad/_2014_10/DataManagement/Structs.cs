/*
 * Defines the filter and response for fetching CAD attribute mappings. A GetAttrMappingsFilter
 * names an item type and a dataset type by string, and GetAttrMappingsResponse returns
 * AttrMappingInfo entries, each pairing a CadAttrMappingDefinition with the type and property
 * descriptor names in PropDescInfo.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2014_10.DataManagement
{
	using CadAttrMappingDefinition = Garsato.Soa.Client.Model.Strong.CadAttrMappingDefinition;
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;


	[XMLNamespace("http://garsato.com/Schemas/Cad/2014-10/DataManagement")]
	public class PropDescInfo
	{
		public PropDescInfo()
		{
		}

		public string BoTypeName = "";

		public string PropDescName = "";
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2014-10/DataManagement")]
	public class AttrMappingInfo
	{
		public AttrMappingInfo()
		{
		}

		public CadAttrMappingDefinition CadAttrMappingDefinition = null;
		public PropDescInfo PropDescInfo = new PropDescInfo();
		public string ClientId = "";
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2014-10/DataManagement")]
	public class GetAttrMappingsFilter
	{
		public GetAttrMappingsFilter()
		{
		}

		public string ItemTypeName = "";

		public string DatasetTypeName = "";

		public string ClientId = "";
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2014-10/DataManagement")]
	public class GetAttrMappingsResponse
	{
		public GetAttrMappingsResponse()
		{
		}

		/// <summary>
		/// Left null until populated; AttrMappingInfos below defaults to an empty array rather than
		/// null.
		/// </summary>
		public ServiceData ServiceData;

		public AttrMappingInfo[] AttrMappingInfos = new AttrMappingInfo[0];
	}
}
