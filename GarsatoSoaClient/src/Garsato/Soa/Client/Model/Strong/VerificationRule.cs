using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Verification Rule (was Project Data Map) object definition. The Verification Rule defines the mapping to be used during a checkin for a Project Constraint along with the data sets to be imported in case of a Project Constraint being created.
	///
	/// The Verification Rule defines following mappings
	/// -Parameters of the tool defined by Functionality rule object
	/// -SubGroup and Type value which can be used together to dend the filtering condition.
	/// -It also defines a filter which is applied on the contexts e.g. The filter can be [s4_is_oem_module=true]
	/// </summary>
	public class VerificationRule : BusinessRule
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public VerificationRule(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: functionality
        /// </summary>
		public FunctionalityRule Functionality
		{
			// The cast throws if the referenced rule is not a FunctionalityRule; null passes
			// through.
			get { return (FunctionalityRule)GetProperty("functionality").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: type
        /// </summary>
		public String Type
		{
			// This Type property reads the lower-case "type" key and returns it as a plain string.
			get { return GetProperty("type").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: subGroup
        /// </summary>
		public String SubGroup
		{
			// The key is camel-cased "subGroup" and must be passed exactly as written.
			get { return GetProperty("subGroup").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: context_filter
        /// </summary>
		public Condition Context_filter
		{
			// The cast throws if the filter object is not a Condition; a null filter casts to
			// null.
			get { return (Condition)GetProperty("context_filter").ModelObjectValue; }
		}
	}
}
