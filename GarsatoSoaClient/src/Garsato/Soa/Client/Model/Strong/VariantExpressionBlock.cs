using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class for the variant expression block parsed form for structure-managed variant conditions and Definition structure-managed variant condition
	/// </summary>
	public class VariantExpressionBlock : POM_object
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public VariantExpressionBlock(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: expressions
        /// </summary>
		public VariantExpression[] Expressions
		{
			get {
				// The array keeps the list's order, since CopyTo fills from index 0. An element of
				// another type makes the copy throw, and every call builds a new array.
				IList list = GetProperty("expressions").ModelObjectListValue;
				VariantExpression[] array = new VariantExpression[list.Count];
				list.CopyTo(array, 0);
				return array;
			}
		}
	}
}
