using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.DataManagement
{
	/**
	 * The structure contains reference to object i.e. useful to specify the first-level to be target, client id of
	 * the target object, relation and type name of the target. In addition if objects are to be created, a name value
	 * pair list may also be specified.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/DataManagement")]
    public  class ExtraObjectInfo
    {
		/// <summary>
		/// Existing target object. Null when a new object is to be created.
		/// </summary>
		public  Garsato.Soa.Client.Model.ModelObject Object = null;
		public  string ClientId = "";
		/// <summary>
		/// Relation used to link the target. Empty by default.
		/// </summary>
		public  string RelationTypeName = "";
		public  string TypeName = "";
		/// <summary>
		/// Used when an object is created. Starts empty.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[] AttrNameValuePairs = new Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[]{};
    }
}
