using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.DataManagement
{
	/**
	 * This structure describes an item along with its name, description, id, type, properties, extra additional
	 * objects the item should be linked with.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/DataManagement")]
    public  class ItemInfo
    {
		/// <summary>
		/// Existing item to update. Null when a new item is to be created.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.Item Item = null;
		/// <summary>
		/// Empty by default, as are the other string fields.
		/// </summary>
		public  string ItemId = "";
		public  string ItemType = "";
		public  string Name = "";
		public  string Description = "";
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[] AttrList = new Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[]{};
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.ExtraObjectInfo[] ExtraObject = new Garsato.Services.Strong.Cad._2008_06.DataManagement.ExtraObjectInfo[]{};
		/// <summary>
		/// Folder to hold the item. Null means none is given.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.Folder Folder = null;
    }
}
