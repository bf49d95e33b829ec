using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * The output object contains an error information relevant to save the BOMWindow.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class SaveBOMWindowsResponse
    {
		/// <summary>
		/// The only field. Save results are reported only through ServiceData, which is null until
		/// parsed.
		/// </summary>
		public  Garsato.Soa.Client.Model.ServiceData ServiceData;
    }
}
