using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the Fnd0ValDataResult Business object in the Garsato server
	/// </summary>
    public class Fnd0ValDataResult : WorkspaceObject 
    {
        /// <summary>
        /// Keeps no fields of its own. Type and uid go straight to the base, and every getter below
        /// looks its property up by name on each read, so a value reflects whatever the object
        /// holds at that moment.
        /// </summary>
        public Fnd0ValDataResult ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property fnd0parent_valdata_name
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0parent_valdata_name
        {
            get
            {   
                // The name string must match the server property exactly, including case and
                // underscores. A misspelling compiles and only shows up when the getter runs.
                return GetProperty("fnd0parent_valdata_name").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0parent_validation_id
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0parent_validation_id
        {
            get
            {   
                return GetProperty("fnd0parent_validation_id").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0valdata_name
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0valdata_name
        {
            get
            {   
                return GetProperty("fnd0valdata_name").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0validation_id
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0validation_id
        {
            get
            {   
                return GetProperty("fnd0validation_id").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0validation_result
        /// <br>
        /// Raw type: <c>Property.PropertyType.BOOLEAN</c>
        /// </summary>
        public bool Fnd0validation_result
        {
            get
            {   
                // bool is a value type, so an unset flag cannot come back as null here.
                return GetProperty("fnd0validation_result").BoolValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0validation_status
        /// <br>
        /// Raw type: <c>Property.PropertyType.INTEGER</c>
        /// </summary>
        public int Fnd0validation_status
        {
            get
            {   
                // Returned as a raw int. This class gives no meaning to particular status values.
                return GetProperty("fnd0validation_status").IntValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0validation_comments
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0validation_comments
        {
            get
            {   
                return GetProperty("fnd0validation_comments").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0override_approval_data
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public OverrideApproval Fnd0override_approval_data
        {
            get
            {
                
                // The explicit cast throws if the server returns some other type. A null reference
                // passes through the cast as null.
                return (OverrideApproval)GetProperty("fnd0override_approval_data").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0_owning_obj_of_result
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Fnd0_owning_obj_of_result
        {
            get
            {
                // Left as ModelObject rather than cast, so any referenced type is accepted and
                // callers must check it themselves.
                return GetProperty("fnd0_owning_obj_of_result").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0_final_val_result
        /// <br>
        /// Raw type: <c>Property.PropertyType.BOOLEAN</c>
        /// </summary>
        public bool Fnd0_final_val_result
        {
            get
            {   
                // A separate property from fnd0validation_result. This getter does not combine the
                // two.
                return GetProperty("fnd0_final_val_result").BoolValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0override_to_state
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0override_to_state
        {
            get
            {   
                return GetProperty("fnd0override_to_state").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0override_request_state
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0override_request_state
        {
            get
            {   
                return GetProperty("fnd0override_request_state").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0override_category
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0override_category
        {
            get
            {   
                return GetProperty("fnd0override_category").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0override_reason
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0override_reason
        {
            get
            {   
                return GetProperty("fnd0override_reason").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0override_reason_detail
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0override_reason_detail
        {
            get
            {   
                return GetProperty("fnd0override_reason_detail").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0override_request_date
        /// <br>
        /// Raw type: <c>Property.PropertyType.DATE</c>
        /// </summary>
        public DateTime Fnd0override_request_date
        {
            get
            {   
                // DateTime is a value type, so an unset date cannot be null. Callers cannot test
                // for absence with a null check.
                return GetProperty("fnd0override_request_date").DateValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0override_request_user
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Fnd0override_request_user
        {
            get
            {
                // A reference to the requesting user, held apart from the plain string in
                // Fnd0request_user. They are separate properties, and neither is derived from the
                // other here.
                return GetProperty("fnd0override_request_user").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0override_decision_date
        /// <br>
        /// Raw type: <c>Property.PropertyType.DATE</c>
        /// </summary>
        public DateTime Fnd0override_decision_date
        {
            get
            {   
                // The same value-type rule as the request date: no null for an unset decision
                // date.
                return GetProperty("fnd0override_decision_date").DateValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0override_decision_user
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Fnd0override_decision_user
        {
            get
            {
                // Likewise separate from the string property Fnd0decision_user.
                return GetProperty("fnd0override_decision_user").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0override_decision_comments
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0override_decision_comments
        {
            get
            {   
                return GetProperty("fnd0override_decision_comments").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0override_type
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0override_type
        {
            get
            {   
                return GetProperty("fnd0override_type").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0request_user
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0request_user
        {
            get
            {   
                // Text only. It is not resolved to the user reference in
                // Fnd0override_request_user.
                return GetProperty("fnd0request_user").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0decision_user
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0decision_user
        {
            get
            {   
                return GetProperty("fnd0decision_user").StringValue;
            }
        }
    }
}
