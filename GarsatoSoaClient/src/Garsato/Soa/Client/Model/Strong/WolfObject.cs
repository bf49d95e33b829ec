using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This is the base class for all the Wolf object. It defines the general attribute and access method for these objects and it holds the general information that are common to all the objects. 
	/// </summary>
	public class WolfObject : POM_object
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public WolfObject(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: object_desc
        /// </summary>
		public String Object_desc
		{
			get { return GetProperty("object_desc").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: object_type
        /// </summary>
		public String Object_type
		{
			// The type is a plain string property, read like any other.
			get { return GetProperty("object_type").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: ext_obj_url_1
        /// </summary>
		public String Ext_obj_url_1
		{
			// A single string, separate from the Ext_obj_url array, and nothing here keeps the two
			// consistent.
			get { return GetProperty("ext_obj_url_1").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: ext_app_guid
        /// </summary>
		public String Ext_app_guid
		{
			// The GUID stays a string and is not parsed into System.Guid, so no format check
			// happens.
			get { return GetProperty("ext_app_guid").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: ext_obj_id
        /// </summary>
		public String Ext_obj_id
		{
			get { return GetProperty("ext_obj_id").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: ext_obj_url
        /// </summary>
		public String[] Ext_obj_url
		{
			// An array of strings, unlike the single-valued Ext_obj_url_1.
			get { return GetProperty("ext_obj_url").StringArrayValue; }
		}
		/// <summary>
        /// Use this Property to access property: ext_obj_name
        /// </summary>
		public String Ext_obj_name
		{
			get { return GetProperty("ext_obj_name").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: ext_obj_desc
        /// </summary>
		public String Ext_obj_desc
		{
			get { return GetProperty("ext_obj_desc").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: ext_obj_icon_url
        /// </summary>
		public String Ext_obj_icon_url
		{
			// The icon URL is returned as text, with no URI parsing in this class.
			get { return GetProperty("ext_obj_icon_url").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: ext_app_type
        /// </summary>
		public ModelObject Ext_app_type
		{
			// Untyped ModelObject, so no cast can fail when the application type is read.
			get { return GetProperty("ext_app_type").ModelObjectValue; }
		}
	}
}
