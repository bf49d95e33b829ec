using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * The output contains the list of reconfigured BOMWindow objects and any exceptional information.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class ReconfigureBOMWindowsResponse
    {
		/// <summary>
		/// Null until parsed. It holds the errors for windows that failed.
		/// </summary>
		public  Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Starts empty. Windows that failed may be absent from it.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.StructureManagement.ReconfigureBOMWindowsOutput[] Output = new Garsato.Services.Strong.Cad._2008_06.StructureManagement.ReconfigureBOMWindowsOutput[]{};
    }
}
