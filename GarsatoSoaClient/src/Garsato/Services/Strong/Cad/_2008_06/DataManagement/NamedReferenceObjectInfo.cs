using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.DataManagement
{
	/**
	 * The structure contains a reference to any object, its named reference, target named reference relation, target
	 * object's type and the list of attributes of the target object.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/DataManagement")]
    public  class NamedReferenceObjectInfo
    {
		/// <summary>
		/// Empty by default. Set it to correlate results.
		/// </summary>
		public  string ClientId = "";
		public  Garsato.Soa.Client.Model.ModelObject Object = null;
		public  string NamedReferenceName = "";
		/// <summary>
		/// Adds the named reference type, which the StructureManagement variant lacks.
		/// </summary>
		public  string NamedReferenceType = "";
		public  string TypeName = "";
		/// <summary>
		/// Starts empty, never null.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[] AttrNameValuePairs = new Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[]{};
    }
}
