using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The validation result saved in the Active Contents folder
	/// </summary>
	public class ValidationResult : POM_object
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public ValidationResult(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: validation_result
        /// </summary>
		public bool Validation_result
		{
			// Every getter here looks the value up by name on each access and caches nothing, so
			// repeated reads can differ if the property changes in between.
			get { return GetProperty("validation_result").BoolValue; }
		}
		/// <summary>
        /// Use this Property to access property: validation_status
        /// </summary>
		public int Validation_status
		{
			// A plain int rather than a nullable type, so callers cannot use null to mean "no
			// status".
			get { return GetProperty("validation_status").IntValue; }
		}
		/// <summary>
        /// Use this Property to access property: validation_comments
        /// </summary>
		public String Validation_comments
		{
			get { return GetProperty("validation_comments").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: validation_target
        /// </summary>
		public ModelObject Validation_target
		{
			// Left as ModelObject with no cast, so any object type the property holds is accepted.
			get { return GetProperty("validation_target").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: validation_date
        /// </summary>
		public DateTime Validation_date
		{
			// DateTime is a value type, so this never returns null; test the value itself rather
			// than checking for null.
			get { return GetProperty("validation_date").DateValue; }
		}
		/// <summary>
        /// Use this Property to access property: validation_user
        /// </summary>
		public ModelObject Validation_user
		{
			get { return GetProperty("validation_user").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: validation_is_adhoc
        /// </summary>
		public bool Validation_is_adhoc
		{
			get { return GetProperty("validation_is_adhoc").BoolValue; }
		}
		/// <summary>
        /// Use this Property to access property: validation_report
        /// </summary>
		public Dataset[] Validation_report
		{
			get {
				// The list comes back untyped, so it is copied into a typed array and callers get
				// Dataset[] without casting each element.
				IList list = GetProperty("validation_report").ModelObjectListValue;
				// Sized from the list count. Three reports give a three-element array, and an
				// empty list gives a zero-length array, not null.
				Dataset[] array = new Dataset[list.Count];
				// The copy throws if any element is not a Dataset. A new array is built on every
				// call, so changing its slots never alters the list.
				list.CopyTo(array, 0);
				return array;
			}
		}
		/// <summary>
        /// Use this Property to access property: validation_id
        /// </summary>
		public String Validation_id
		{
			get { return GetProperty("validation_id").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: validation_user_n
        /// </summary>
		public String Validation_user_n
		{
			get { return GetProperty("validation_user_n").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: object_name
        /// </summary>
		public String Object_name
		{
			get { return GetProperty("object_name").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: result_state_flag
        /// </summary>
		public int Result_state_flag
		{
			get { return GetProperty("result_state_flag").IntValue; }
		}
		/// <summary>
        /// Use this Property to access property: valdata_revision
        /// </summary>
		public ValDataRevision Valdata_revision
		{
			// The cast throws InvalidCastException if the object is not a ValDataRevision; a null
			// reference casts to null without error.
			get { return (ValDataRevision)GetProperty("valdata_revision").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: validation_data_obj
        /// </summary>
		public ValidationData Validation_data_obj
		{
			// Same cast rule as Valdata_revision: a wrong type throws and null passes through.
			get { return (ValidationData)GetProperty("validation_data_obj").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: validation_parameters
        /// </summary>
		public ValidationParams Validation_parameters
		{
			get { return (ValidationParams)GetProperty("validation_parameters").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: override_approval_data
        /// </summary>
		public OverrideApproval Override_approval_data
		{
			get { return (OverrideApproval)GetProperty("override_approval_data").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0child_valdata_names
        /// </summary>
		public String[] Fnd0child_valdata_names
		{
			// Read independently of the other fnd0child arrays, and no matching length among them
			// is checked here.
			get { return GetProperty("fnd0child_valdata_names").StringArrayValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0child_validation_ids
        /// </summary>
		public String[] Fnd0child_validation_ids
		{
			get { return GetProperty("fnd0child_validation_ids").StringArrayValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0child_results
        /// </summary>
		public bool[] Fnd0child_results
		{
			// A bool array taken as returned, with no copy step like the one used for list-valued
			// properties.
			get { return GetProperty("fnd0child_results").BoolArrayValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0OwningObject
        /// </summary>
		public WorkspaceObject Fnd0OwningObject
		{
			// The cast throws if the owning object is not a WorkspaceObject.
			get { return (WorkspaceObject)GetProperty("fnd0OwningObject").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: validation_utility_name
        /// </summary>
		public String Validation_utility_name
		{
			get { return GetProperty("validation_utility_name").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: validation_application
        /// </summary>
		public String Validation_application
		{
			get { return GetProperty("validation_application").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: validation_is_up_to_date
        /// </summary>
		public bool Validation_is_up_to_date
		{
			get { return GetProperty("validation_is_up_to_date").BoolValue; }
		}
		/// <summary>
        /// Use this Property to access property: validation_name
        /// </summary>
		public String Validation_name
		{
			get { return GetProperty("validation_name").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: TC_Validation
        /// </summary>
		public ModelObject[] TC_Validation
		{
			// The key keeps its upper-case TC_ prefix exactly as written, since lookup is by the
			// literal string. Elements stay untyped ModelObject.
			get { return GetProperty("TC_Validation").ModelObjectArrayValue; }
		}
		/// <summary>
        /// Use this Property to access property: target_item_rev
        /// </summary>
		public ModelObject Target_item_rev
		{
			get { return GetProperty("target_item_rev").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: override_type
        /// </summary>
		public String Override_type
		{
			get { return GetProperty("override_type").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: override_to_state
        /// </summary>
		public String Override_to_state
		{
			get { return GetProperty("override_to_state").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: override_request_state
        /// </summary>
		public String Override_request_state
		{
			get { return GetProperty("override_request_state").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: override_category
        /// </summary>
		public String Override_category
		{
			get { return GetProperty("override_category").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: override_reason
        /// </summary>
		public String Override_reason
		{
			get { return GetProperty("override_reason").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: override_reason_detail
        /// </summary>
		public String Override_reason_detail
		{
			get { return GetProperty("override_reason_detail").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: override_request_date
        /// </summary>
		public DateTime Override_request_date
		{
			// A value type like the other dates, so a missing request date cannot show up as null.
			get { return GetProperty("override_request_date").DateValue; }
		}
		/// <summary>
        /// Use this Property to access property: override_request_user
        /// </summary>
		public ModelObject Override_request_user
		{
			// Untyped ModelObject, so no cast can fail here.
			get { return GetProperty("override_request_user").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: override_decision_date
        /// </summary>
		public DateTime Override_decision_date
		{
			// Same rule as the request date: a DateTime, never null.
			get { return GetProperty("override_decision_date").DateValue; }
		}
		/// <summary>
        /// Use this Property to access property: override_decision_user
        /// </summary>
		public ModelObject Override_decision_user
		{
			get { return GetProperty("override_decision_user").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: override_decision_comments
        /// </summary>
		public String Override_decision_comments
		{
			get { return GetProperty("override_decision_comments").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0_valdata_checker_name
        /// </summary>
		public String Fnd0_valdata_checker_name
		{
			get { return GetProperty("fnd0_valdata_checker_name").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0_final_val_result
        /// </summary>
		public bool Fnd0_final_val_result
		{
			// A bool, always true or false, with no separate unset state visible to callers.
			get { return GetProperty("fnd0_final_val_result").BoolValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0_owning_obj_of_result
        /// </summary>
		public ModelObject Fnd0_owning_obj_of_result
		{
			get { return GetProperty("fnd0_owning_obj_of_result").ModelObjectValue; }
		}
	}
}
