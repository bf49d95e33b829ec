using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	///This Business Object is used to Store Adhoc Query Creteria, for using in getSavedQueryResults operation.
	///</summary>
	public class SavedQueryCriteria : POM_application_object
	{
		/// <summary>
		/// Attribute_names and Attribute_values are read by separate calls. Nothing here checks
		/// that the two arrays have the same length.
		/// </summary>
		public SavedQueryCriteria(SoaType type, string uid) : base(type, uid)
		{
		}

		///<summary>
		///Class Name for performing adhoc query
		///</summary>
		public string Adhoc_query_class { get { return GetProperty("adhoc_query_class").StringValue; } }

		///<summary>
		///Specifies if results must be hierarchical results or not. This information is used by client applications to show search
		///results in hierarchical pattern.
		///</summary>
		public bool Hierarchical_results { get { return GetProperty("hierarchical_results").BoolValue; } }

		///<summary>
		///Tag to ImanQuery definition being saved.
		///</summary>
		public ImanQuery Saved_query { get { return (ImanQuery)GetProperty("saved_query").ModelObjectValue; } }

		///<summary>
		///Attribute Names for Adhoc Query
		///</summary>
		public string[] Attribute_names { get { return GetProperty("attribute_names").StringArrayValue; } }

		///<summary>
		///Attribute Value for Adhoc Query
		///</summary>
		public string[] Attribute_values { get { return GetProperty("attribute_values").StringArrayValue; } }

		/// <summary>
		/// A third string array, also not checked against the length of Attribute_names.
		/// </summary>
		public string[] Fnd0AttributeDisplayValues { get { return GetProperty("fnd0AttributeDisplayValues").StringArrayValue; } }
	}
}
