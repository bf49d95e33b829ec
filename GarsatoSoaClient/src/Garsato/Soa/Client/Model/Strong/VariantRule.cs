using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Partial formula based variant condition for use with structure-managed variant conditions. A structure-managed variant condition consists of a "variant expression block" that describes the rule it expresses.
	/// </summary>
	public class VariantRule : WorkspaceObject
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public VariantRule(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: expression_block
        /// </summary>
		public VariantExpressionBlock Expression_block
		{
			// The cast throws if the object is not a VariantExpressionBlock. Its Expressions
			// getter builds a new array per call, so keep the result when iterating more than
			// once.
			get { return (VariantExpressionBlock)GetProperty("expression_block").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: contents
        /// </summary>
		public String[] Contents
		{
			// Contents are returned as strings with no parsing in this class.
			get { return GetProperty("contents").StringArrayValue; }
		}
	}
}
