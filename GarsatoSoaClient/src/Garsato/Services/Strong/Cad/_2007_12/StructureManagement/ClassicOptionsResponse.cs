/*
 * Response holder that pairs service data with per-revision classic option data.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_12.StructureManagement
{
	/**
	 * getClassicOptions related structures
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-12/StructureManagement")]
    public  class ClassicOptionsResponse
    {
		/// <summary>
		/// Has no initializer, so it stays null until the response is filled in, unlike the array
		/// field below.
		/// </summary>
		public  Garsato.Soa.Client.Model.ServiceData ServiceData;
		public  Garsato.Services.Strong.Cad._2007_12.StructureManagement.ClassicOptionData[] ItemRevisionOptionData = new Garsato.Services.Strong.Cad._2007_12.StructureManagement.ClassicOptionData[]{};
    }
}
