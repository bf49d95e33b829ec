using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.DataManagement
{
	/**
	 * This structure contains the service data and response output of the Service operation of
	 * ExpandFoldersForCADInput.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/DataManagement")]
    public  class ExpandFoldersForCADResponse2
    {
		/// <summary>
		/// Null until parsed. Check it for errors.
		/// </summary>
		public  Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// One entry per input folder. Starts empty.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.ExpandFoldersForCADOutput2[] Output = new Garsato.Services.Strong.Cad._2008_06.DataManagement.ExpandFoldersForCADOutput2[]{};
    }
}
