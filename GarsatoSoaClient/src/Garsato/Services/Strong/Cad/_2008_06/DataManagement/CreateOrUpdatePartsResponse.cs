using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.DataManagement
{
	/**
	 * This structure contains the service data and output objects with various outputs.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/DataManagement")]
    public  class CreateOrUpdatePartsResponse
    {
		/// <summary>
		/// Null until parsed. Parts that failed are reported here.
		/// </summary>
		public  Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Starts empty, never null.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.CreateOrUpdatePartsOutput[] Output = new Garsato.Services.Strong.Cad._2008_06.DataManagement.CreateOrUpdatePartsOutput[]{};
    }
}
