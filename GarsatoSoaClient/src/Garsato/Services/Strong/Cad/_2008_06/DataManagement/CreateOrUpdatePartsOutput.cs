using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.DataManagement
{
	/**
	 * This structure contains the input client id, output item, item revision, output dataset as well as output for
	 * item and item revision extra objects.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/DataManagement")]
    public  class CreateOrUpdatePartsOutput
    {
		/// <summary>
		/// Echoes PartInfo.ClientId so each output can be matched to its part input.
		/// </summary>
		public  string ClientId = "";
		/// <summary>
		/// Created or updated item. Null until parsed.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.Item Item = null;
		/// <summary>
		/// Created or updated revision. Null until parsed.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.ItemRevision ItemRev = null;
		/// <summary>
		/// One entry per dataset input, matched by ClientId. Starts empty.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.DatasetOutput[] DatasetOutput = new Garsato.Services.Strong.Cad._2008_06.DataManagement.DatasetOutput[]{};
		/// <summary>
		/// Output for extra objects linked to the item. Starts empty.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2007_01.DataManagement.ExtraObjectOutput[] ExtraItemObjs = new Garsato.Services.Strong.Cad._2007_01.DataManagement.ExtraObjectOutput[]{};
		/// <summary>
		/// Output for extra objects linked to the revision. Starts empty.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2007_01.DataManagement.ExtraObjectOutput[] ExtraItemRevObjs = new Garsato.Services.Strong.Cad._2007_01.DataManagement.ExtraObjectOutput[]{};
    }
}
