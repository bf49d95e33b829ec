/*
 * Wraps service data and an array of ExpandPSOneLevelOutput entries.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * The response structure for expandPSOneLevel2.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class ExpandPSOneLevelResponse2
    {
		/// <summary>
		/// Null until assigned; only Output has a default.
		/// </summary>
		public  Garsato.Soa.Client.Model.ServiceData ServiceData;
		public  Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSOneLevelOutput[] Output = new Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSOneLevelOutput[]{};
    }
}
