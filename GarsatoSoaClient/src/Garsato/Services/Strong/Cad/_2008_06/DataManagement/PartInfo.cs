using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.DataManagement
{
	/**
	 * The structure contains the part input along with the ids of the items and item revisions to be created or
	 * updated.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/DataManagement")]
    public  class PartInfo
    {
		/// <summary>
		/// Echoed in CreateOrUpdatePartsOutput.ClientId.
		/// </summary>
		public  string ClientId = "";
		/// <summary>
		/// Created eagerly, so it is never null.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.ItemInfo ItemInput = new Garsato.Services.Strong.Cad._2008_06.DataManagement.ItemInfo();
		/// <summary>
		/// Created eagerly, so it is never null.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.ItemRevInfo ItemRevInput = new Garsato.Services.Strong.Cad._2008_06.DataManagement.ItemRevInfo();
		/// <summary>
		/// Starts empty. Each entry carries its own ClientId.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.DatasetInfo[] DatasetInput = new Garsato.Services.Strong.Cad._2008_06.DataManagement.DatasetInfo[]{};
    }
}
