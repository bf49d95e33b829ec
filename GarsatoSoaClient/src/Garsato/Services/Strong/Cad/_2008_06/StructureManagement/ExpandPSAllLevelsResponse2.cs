/*
 * Carries service data and an array of ExpandPSAllLevelsOutput entries.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * Response object for ExpandPSAllLevels.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class ExpandPSAllLevelsResponse2
    {
		/// <summary>
		/// Has no initializer, so it is null until filled, while Output starts as an empty array.
		/// </summary>
		public  Garsato.Soa.Client.Model.ServiceData ServiceData;
		public  Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSAllLevelsOutput[] Output = new Garsato.Services.Strong.Cad._2008_06.StructureManagement.ExpandPSAllLevelsOutput[]{};
    }
}
