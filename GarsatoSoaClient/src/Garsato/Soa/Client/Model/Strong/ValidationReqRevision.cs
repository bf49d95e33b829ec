using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This object is an Saved revision of the Validation Requirement.
	/// </summary>
	public class ValidationReqRevision : ModelReqRevision
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public ValidationReqRevision(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: requirement_formula
        /// </summary>
		public String Requirement_formula
		{
			// Each access calls GetProperty with this exact name and keeps nothing on the wrapper.
			get { return GetProperty("requirement_formula").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: severity
        /// </summary>
		public int Severity
		{
			// Returned as a plain int, so an unset severity cannot be detected with a null check.
			get { return GetProperty("severity").IntValue; }
		}
	}
}
