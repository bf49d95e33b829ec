using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_03.DataManagement
{
	/**
	 * The structure contains the part input along with the ids of the items and item revisions to be created or
	 * updated.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-03/DataManagement")]
    public  class PartInfo3
    {
		/// <summary>
		/// Correlates this input with its output.
		/// </summary>
		public  string ClientId = "";
		/// <summary>
		/// Uses the older item input type. It is created eagerly, so it is never null.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2007_01.DataManagement.ItemInfo ItemInput = new Garsato.Services.Strong.Cad._2007_01.DataManagement.ItemInfo();
		public  Garsato.Services.Strong.Cad._2007_01.DataManagement.ItemRevInfo ItemRevInput = new Garsato.Services.Strong.Cad._2007_01.DataManagement.ItemRevInfo();
		/// <summary>
		/// Starts empty.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_03.DataManagement.DatasetInfo3[] DatasetInput = new Garsato.Services.Strong.Cad._2008_03.DataManagement.DatasetInfo3[]{};
    }
}
