using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Abstract base class for the variant option types
	/// </summary>
	public class Variant : POM_object
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public Variant(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: name
        /// </summary>
		public String Name
		{
			get { return GetProperty("name").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: comment
        /// </summary>
		public String Comment
		{
			get { return GetProperty("comment").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: parent_item
        /// </summary>
		public Item Parent_item
		{
			// The cast throws if parent_item refers to anything other than an Item; null passes
			// through unchanged.
			get { return (Item)GetProperty("parent_item").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0uom
        /// </summary>
		public UnitOfMeasure Fnd0uom
		{
			// The same cast rule applies for UnitOfMeasure: a wrong type throws and null stays
			// null.
			get { return (UnitOfMeasure)GetProperty("fnd0uom").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: extended_name
        /// </summary>
		public String Extended_name
		{
			get { return GetProperty("extended_name").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0comparison_mode
        /// </summary>
		public int Fnd0comparison_mode
		{
			// A raw int with no enum mapping in this class, so callers interpret the number
			// themselves.
			get { return GetProperty("fnd0comparison_mode").IntValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0is_multi_select
        /// </summary>
		public bool Fnd0is_multi_select
		{
			// These flags are plain bool, each true or false, with no null state to distinguish an
			// unset flag.
			get { return GetProperty("fnd0is_multi_select").BoolValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0is_discretionary
        /// </summary>
		public bool Fnd0is_discretionary
		{
			get { return GetProperty("fnd0is_discretionary").BoolValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0is_model_family
        /// </summary>
		public bool Fnd0is_model_family
		{
			get { return GetProperty("fnd0is_model_family").BoolValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0has_free_form_values
        /// </summary>
		public bool Fnd0has_free_form_values
		{
			get { return GetProperty("fnd0has_free_form_values").BoolValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0optionValues
        /// </summary>
		public String[] Fnd0optionValues
		{
			// Option values come back as strings, and no conversion to numbers or other types
			// happens here.
			get { return GetProperty("fnd0optionValues").StringArrayValue; }
		}
	}
}
