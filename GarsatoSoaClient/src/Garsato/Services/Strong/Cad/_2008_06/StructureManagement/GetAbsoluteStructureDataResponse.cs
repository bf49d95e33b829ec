/*
 * Response pairing service data with AbsOccStructureDataInfo entries held in a field named
 * Overrides.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * The response object of the getAbsoluteStructureData operation.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class GetAbsoluteStructureDataResponse
    {
		public  Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// A newly built instance holds an empty array here, not null.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.StructureManagement.AbsOccStructureDataInfo[] Overrides = new Garsato.Services.Strong.Cad._2008_06.StructureManagement.AbsOccStructureDataInfo[]{};
    }
}
