/*
 * Wraps one ValidationData business object with read-only typed properties, each read through
 * GetProperty on every access. Strings, flags and the argument list come through StringValue,
 * BoolValue and StringArrayValue, while object references are cast to ClosureRule, Dataset or
 * ValidationParams or left as ModelObject.
 */
using System;
using System.Runtime.CompilerServices;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Garsato Solutions strong model business object wrapper class for business object ValidationData.
	/// </summary>
	public class ValidationData : POM_object
	{
		/// <summary>
		/// Keeps no state; type and uid go to POM_object.
		/// </summary>
		public ValidationData(SoaType type, String uid) : base(type, uid)
		{
		}

		public String Validation_name => GetProperty("validation_name").StringValue;

		public String Validation_description => GetProperty("validation_description").StringValue;

		public String Validation_application => GetProperty("validation_application").StringValue;

		public bool Validation_can_group => GetProperty("validation_can_group").BoolValue;

		public String Validation_utility_name => GetProperty("validation_utility_name").StringValue;

		public String Validation_utility_command => GetProperty("validation_utility_command").StringValue;

		public String[] Validation_arguments => GetProperty("validation_arguments").StringArrayValue;

		/// <summary>
		/// These casts throw InvalidCastException when the referenced object has another type; a
		/// null reference stays null.
		/// </summary>
		public ClosureRule Validation_closure_rule => (ClosureRule)GetProperty("validation_closure_rule").ModelObjectValue;

		public Dataset Validation_ext_rule => (Dataset)GetProperty("validation_ext_rule").ModelObjectValue;

		public String Validation_category => GetProperty("validation_category").StringValue;

		/// <summary>
		/// Left as ModelObject, with no cast, unlike the references just above.
		/// </summary>
		public ModelObject Validation_requirement => GetProperty("validation_requirement").ModelObjectValue;

		public bool Override_reason_mandatory => GetProperty("override_reason_mandatory").BoolValue;

		public bool Keep_overridden_result => GetProperty("keep_overridden_result").BoolValue;

		public ValidationParams Validation_parameters => (ValidationParams)GetProperty("validation_parameters").ModelObjectValue;

		public ModelObject[] TC_Validation => GetProperty("TC_Validation").ModelObjectArrayValue;

	}

}
