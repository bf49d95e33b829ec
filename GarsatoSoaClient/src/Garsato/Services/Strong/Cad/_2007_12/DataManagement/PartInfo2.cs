using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Cad._2007_01.DataManagement;

namespace Garsato.Services.Strong.Cad._2007_12.DataManagement
{
	/// <summary>
	/// Part information.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-12/DataManagement")]
	public  class PartInfo2
	{
		/// <summary>
		/// Client Id to uniquely identify the part information.
		/// </summary>
		public  string  ClientId = "";

		/// <summary>
		/// Item base information.
		/// </summary>
		public  ItemInfo  ItemInput = new ItemInfo();

		/// <summary>
		/// ItemRevision base information.
		/// </summary>
		public  ItemRevInfo  ItemRevInput = new ItemRevInfo();

		/// <summary>
		/// List of Dataset info associated with ItemRevison.
		/// </summary>
		public  DatasetInfo2[]  DatasetInput = new DatasetInfo2[0];
	}
}
