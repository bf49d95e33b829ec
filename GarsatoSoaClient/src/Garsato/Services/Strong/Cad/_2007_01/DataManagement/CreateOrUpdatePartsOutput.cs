using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.DataManagement
{
	/// <summary>
	/// Output of a created or updated part.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
	public  class CreateOrUpdatePartsOutput
	{
		/// <summary>
		/// Client Id of the part information.
		/// </summary>
		public  string  ClientId = "";

		/// <summary>
		/// The created or updated Item.
		/// </summary>
		public  Item  Item = null;

		/// <summary>
		/// The created or updated ItemRevision.
		/// </summary>
		public  ItemRevision  ItemRev = null;

		/// <summary>
		/// List of dataset output.
		/// </summary>
		public  DatasetOutput[]  DatasetOutput = new DatasetOutput[0];

		/// <summary>
		/// List of extra objects related to the Item.
		/// </summary>
		public  ExtraObjectOutput[]  ExtraItemObjs = new ExtraObjectOutput[0];

		/// <summary>
		/// List of extra objects related to the ItemRevision.
		/// </summary>
		public  ExtraObjectOutput[]  ExtraItemRevObjs = new ExtraObjectOutput[0];
	}
}
