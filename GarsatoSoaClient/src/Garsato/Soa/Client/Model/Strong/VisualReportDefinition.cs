using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The Visual Report Definition (VLR) contains the report definition, which is an XML file that describes the report.  
	/// </summary>
	public class VisualReportDefinition : Dataset
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public VisualReportDefinition(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: full_name
        /// </summary>
		public String Full_name
		{
			// Each report field is looked up by name on every access, and nothing is stored on the
			// wrapper.
			get { return GetProperty("full_name").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: full_description
        /// </summary>
		public String Full_description
		{
			get { return GetProperty("full_description").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: application
        /// </summary>
		public String Application
		{
			get { return GetProperty("application").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: xml_schema_version
        /// </summary>
		public String Xml_schema_version
		{
			// The schema version stays a string and is not parsed into a number, so any comparison
			// on it is textual.
			get { return GetProperty("xml_schema_version").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: reporting_property_list
        /// </summary>
		public String[] Reporting_property_list
		{
			// Returned as the property's string array, with no copy or filtering.
			get { return GetProperty("reporting_property_list").StringArrayValue; }
		}
		/// <summary>
        /// Use this Property to access property: keyword_list
        /// </summary>
		public String[] Keyword_list
		{
			// Keywords come back as one array, with no splitting or trimming done here.
			get { return GetProperty("keyword_list").StringArrayValue; }
		}
		/// <summary>
        /// Use this Property to access property: category
        /// </summary>
		public String Category
		{
			// The category is a plain string, with no check against a fixed set.
			get { return GetProperty("category").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: language
        /// </summary>
		public String Language
		{
			// The language is a plain string, with no check on its format.
			get { return GetProperty("language").StringValue; }
		}
	}
}
