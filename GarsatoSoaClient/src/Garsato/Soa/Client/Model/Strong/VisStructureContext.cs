using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This definition is used to store structure file for the visualization session.
	/// </summary>
	public class VisStructureContext : StructureContext
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public VisStructureContext(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: occurrence_list
        /// </summary>
		public String[] Occurrence_list
		{
			// Occurrences are returned as strings, not as model objects.
			get { return GetProperty("occurrence_list").StringArrayValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0searchRecipe
        /// </summary>
		public Fnd0SearchRecipe Fnd0searchRecipe
		{
			// The cast throws if the recipe is not a Fnd0SearchRecipe; null passes through.
			get { return (Fnd0SearchRecipe)GetProperty("fnd0searchRecipe").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: static_structure_file
        /// </summary>
		public ImanFile Static_structure_file
		{
			// The cast throws if the file object is not an ImanFile.
			get { return (ImanFile)GetProperty("static_structure_file").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0bg_occurrences
        /// </summary>
		public String[] Fnd0bg_occurrences
		{
			// This is one of four occurrence arrays, each read on its own. No subset or length
			// relation between the full and selected lists is enforced here.
			get { return GetProperty("fnd0bg_occurrences").StringArrayValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0sel_bg_occurrences
        /// </summary>
		public String[] Fnd0sel_bg_occurrences
		{
			get { return GetProperty("fnd0sel_bg_occurrences").StringArrayValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0target_occurrences
        /// </summary>
		public String[] Fnd0target_occurrences
		{
			get { return GetProperty("fnd0target_occurrences").StringArrayValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0sel_target_occurrences
        /// </summary>
		public String[] Fnd0sel_target_occurrences
		{
			// Returned directly, as the property holds it, with no copy.
			get { return GetProperty("fnd0sel_target_occurrences").StringArrayValue; }
		}
	}
}
