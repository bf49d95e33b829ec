using System.Linq;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	///This business object provides the abstrct interface for Garsato saved search, which carries the search definition, 
	///so the query can be re-run intime. 
	///SavedSearch is the super class for three types of specific saved searches as bellow:
	///a) Bookmark querty criteria collection is stored in Garsato query format, captured the search definitaion
	///from simple search or advanced search creterion.
	///b) SavedQueryCriteria, is composed of multiple search criteria directly.
	///c) SavedQuery, is a sub typed ImanQuery object.
	///</summary>
	public class SavedSearch : WorkspaceObject
	{
		/// <summary>
		/// Context_objects holds UUID strings rather than model objects, so each one has to be
		/// resolved before use. Saved_search_criteria is cast, so a null reference passes through,
		/// but another type throws.
		/// </summary>
		public SavedSearch(SoaType type, string uid) : base(type, uid)
		{
		}

		///<summary>
		///Determines whether this saved search object can be shared with others.
		///</summary>
		public bool Shared { get { return GetProperty("shared").BoolValue; } }

		///<summary>
		///Persists UUID of the context objects sub saved search object. R-Server supports: SavedQuery as 
		///context object. 
		///Not implemented yet:   Folder, ItemRevision, Dataset as context objects.
		///</summary>
		public string[] Context_objects { get { return GetProperty("context_objects").StringArrayValue; } }

		///<summary>
		///A reference pointer to SavedQueryCriteria object.
		///</summary>
		public SavedQueryCriteria Saved_search_criteria { get { return (SavedQueryCriteria)GetProperty("saved_search_criteria").ModelObjectValue; } }

		/// <summary>
		/// Names and values are separate arrays, with no length check between them.
		/// </summary>
		public string[] Savedsearch_attr_names { get { return GetProperty("savedsearch_attr_names").StringArrayValue; } }

		public string[] Savedsearch_attr_values { get { return GetProperty("savedsearch_attr_values").StringArrayValue; } }

		/// <summary>
		/// Read as a bool, not as a type code.
		/// </summary>
		public bool Savedsearch_result_type { get { return GetProperty("savedsearch_result_type").BoolValue; } }

		public string Savedsearch_adhoc_class { get { return GetProperty("savedsearch_adhoc_class").StringValue; } }

		/// <summary>
		/// Untyped, unlike Saved_search_criteria, which is cast to SavedQueryCriteria.
		/// </summary>
		public ModelObject Savedsearch_query { get { return GetProperty("savedsearch_query").ModelObjectValue; } }
	}
}
