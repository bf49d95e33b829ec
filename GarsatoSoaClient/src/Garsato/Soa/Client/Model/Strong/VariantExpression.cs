using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents a "Variant expression" for a structure-managed variant condition. Each variant expression is a parsed representation of a single line in the variant expression block.
	/// </summary>
	public class VariantExpression : POM_object
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public VariantExpression(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: variable_one
        /// </summary>
		public POM_object Variable_one
		{
			// Typed only as POM_object, the widest cast in this class, so any persistent object
			// passes and a narrower type needs the caller's own cast.
			get { return (POM_object)GetProperty("variable_one").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: variable_two
        /// </summary>
		public POM_object Variable_two
		{
			get { return (POM_object)GetProperty("variable_two").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: operator
        /// </summary>
		public int Operator
		{
			// The name Operator is not a C# keyword, because only lower-case operator is reserved,
			// so it needs no escaping.
			get { return GetProperty("operator").IntValue; }
		}
		/// <summary>
        /// Use this Property to access property: string
        /// </summary>
		public String String
		{
			// A property named String of type String compiles because declarations such as
			// Formula's resolve String as a type, not as this member.
			get { return GetProperty("string").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: formula
        /// </summary>
		public String Formula
		{
			get { return GetProperty("formula").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: product_name
        /// </summary>
		public String Product_name
		{
			get { return GetProperty("product_name").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: product_namespace
        /// </summary>
		public String Product_namespace
		{
			get { return GetProperty("product_namespace").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: formula_state
        /// </summary>
		public int Formula_state
		{
			// A raw int; no mapping of state numbers is done in this class.
			get { return GetProperty("formula_state").IntValue; }
		}
		/// <summary>
        /// Use this Property to access property: as_string
        /// </summary>
		public String As_string
		{
			get { return GetProperty("as_string").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: cnfs
        /// </summary>
		public ConfigurationCNF[] Cnfs
		{
			get {
				// The list is untyped, so it is copied into a ConfigurationCNF array for callers.
				IList list = GetProperty("cnfs").ModelObjectListValue;
				// Two entries give a two-element array, and an empty list gives a zero-length
				// array rather than null.
				ConfigurationCNF[] array = new ConfigurationCNF[list.Count];
				// The copy throws if any element is not a ConfigurationCNF. A fresh array is made
				// on each access.
				list.CopyTo(array, 0);
				return array;
			}
		}
	}
}
