using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The relation type to relate a perceived Dataset to a PSOccurrence supporting the Publish Impacting Changes command.
	/// </summary>
	public class VisManagedDocument : ImanRelation
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public VisManagedDocument(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: Vis_id
        /// </summary>
		public String Vis_id
		{
			// The key "Vis_id" starts with an upper-case V, unlike the other keys here, and
			// lookups use the exact string.
			get { return GetProperty("Vis_id").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0Parent
        /// </summary>
		public ModelObject Fnd0Parent
		{
			// Untyped ModelObject, so any parent type is accepted without a cast.
			get { return GetProperty("fnd0Parent").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0Xform
        /// </summary>
		public String Fnd0Xform
		{
			// The transform is returned as a raw string, and this class does no parsing of it.
			get { return GetProperty("fnd0Xform").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0InsertOrder
        /// </summary>
		public int Fnd0InsertOrder
		{
			// A plain int; an unset order cannot be told apart by a null check.
			get { return GetProperty("fnd0InsertOrder").IntValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0Recipe
        /// </summary>
		public ModelObject Fnd0Recipe
		{
			// Untyped, like Fnd0Parent, so no cast can fail.
			get { return GetProperty("fnd0Recipe").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0ParentStableId
        /// </summary>
		public String Fnd0ParentStableId
		{
			// The stable id is kept as a string with no format check here.
			get { return GetProperty("fnd0ParentStableId").StringValue; }
		}
	}
}
