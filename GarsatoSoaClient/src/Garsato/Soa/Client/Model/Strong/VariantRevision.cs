using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Revision object that holds the data describing the range of variant options for a given variant.
	/// </summary>
	public class VariantRevision : POM_object
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public VariantRevision(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: mode
        /// </summary>
		public int Mode
		{
			// A raw int; this class attaches no meaning to particular mode values.
			get { return GetProperty("mode").IntValue; }
		}
		/// <summary>
        /// Use this Property to access property: enums
        /// </summary>
		public String[] Enums
		{
			// Enum values are plain strings, returned as the property holds them.
			get { return GetProperty("enums").StringArrayValue; }
		}
		/// <summary>
        /// Use this Property to access property: parent_variant
        /// </summary>
		public Variant Parent_variant
		{
			// The cast throws if the parent is not a Variant; a null reference casts to null.
			get { return (Variant)GetProperty("parent_variant").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: extended_name
        /// </summary>
		public String Extended_name
		{
			// Read separately from Variant.Extended_name, and nothing here keeps the two in step.
			get { return GetProperty("extended_name").StringValue; }
		}
	}
}
