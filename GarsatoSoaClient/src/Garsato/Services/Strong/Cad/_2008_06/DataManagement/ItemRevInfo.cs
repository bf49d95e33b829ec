using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.DataManagement
{
	/**
	 * This structure describes an item revision with revision properties as well as additional extra objects the item
	 * revision should be linked to.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/DataManagement")]
    public  class ItemRevInfo
    {
		/// <summary>
		/// Existing revision. Null when a revision is to be created.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.ItemRevision ItemRevision = null;
		/// <summary>
		/// Empty by default.
		/// </summary>
		public  string RevId = "";
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[] AttrList = new Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[]{};
		/// <summary>
		/// Extra objects to link to the revision. Starts empty.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.ExtraObjectInfo[] ExtraObject = new Garsato.Services.Strong.Cad._2008_06.DataManagement.ExtraObjectInfo[]{};
    }
}
