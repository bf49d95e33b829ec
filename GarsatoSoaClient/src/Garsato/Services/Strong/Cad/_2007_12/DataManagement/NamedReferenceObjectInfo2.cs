using System;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Cad._2007_01.DataManagement;

namespace Garsato.Services.Strong.Cad._2007_12.DataManagement
{
	/// <summary>
	/// Named Reference object information.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-12/DataManagement")]
	public  class NamedReferenceObjectInfo2
	{
		/// <summary>
		/// Client Id of the Named Reference.
		/// </summary>
		public  string  ClientId = "";
		
		/// <summary>
		/// The ModelObject that will be linked by file.
		/// </summary>
		public  ModelObject  Object = null;

		/// <summary>
		/// Named Reference Name.
		/// </summary>
		public  string  NamedReferenceName = "";

		/// <summary>
		/// Named Reference Type.
		/// </summary>
		public  string  NamedReferenceType = "";

		/// <summary>
		/// Input Type of the Named Reference File. e.g "JPEG"
		/// </summary>
		public  string  TypeName = "";
		
		/// <summary>
		/// Input Attribute Name-Value pairs. These account for use cases like Creation of a new Type. e.g : "NXRM_RefAttributes0" =
		/// "<Attrs><Attr displayName="Creator" name="CREATOR_TOOL" type="STRING" value="NX7.5.3.8"/><Attr
		/// displayName="Scale" name="SCALE" type="STRING" value="9 1.AFXView.JPEG"/><Attr displayName="Viewname" name="AFX_VIEWNAME"
		/// type="STRING" value="NX7-ADVSIM-8-FINAL"/></Attrs>".
		/// </summary>
		public  AttributeInfo[]  AttrNameValuePairs = new AttributeInfo[0];
	}
}
