using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This type is for Validation Result on Req level.
	/// </summary>
	public class ValReqResult : ValidationResult
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public ValReqResult(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: validation_requirement
        /// </summary>
		public ValidationReqRevision Validation_requirement
		{
			// The cast throws if the referenced object is not a ValidationReqRevision; a null
			// reference casts to null.
			get { return (ValidationReqRevision)GetProperty("validation_requirement").ModelObjectValue; }
		}
	}
}
