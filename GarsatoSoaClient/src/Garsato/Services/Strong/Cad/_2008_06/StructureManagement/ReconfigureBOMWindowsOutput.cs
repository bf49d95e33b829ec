using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * This structure has the client id of the BOMWindow object and the BOMWindow object.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class ReconfigureBOMWindowsOutput
    {
		/// <summary>
		/// Matches ReconfigureBOMWindowsInfo.ClientID of the input that produced this output.
		/// </summary>
		public  string ClientID = "";
		/// <summary>
		/// The reconfigured window. Null until parsed.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.BOMWindow BomWindow = null;
    }
}
