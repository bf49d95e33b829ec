namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Shares property names such as event_time, event_state and attribute_names with ImanEvent and
	/// ImanSubscription. Each class reads its own property by name, so a change to one getter does
	/// not affect the others.
	/// </summary>
	public class ImanAction : POM_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanAction( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the eventtype_id property.</returns>

		public string Eventtype_id
		{
			get
			{
				return GetProperty( "eventtype_id" ).StringValue;
			}
		}

		/// <returns>The value of the subscription_target property.</returns>

		public ModelObject Subscription_target
		{
			// Subscription_target, Subscriber and Modified_obj come back as untyped ModelObject.
			// Only Action_handler and Event_initiator are cast.
			get
			{
				return GetProperty( "subscription_target" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the objectstr_of_target property.</returns>

		public string Objectstr_of_target
		{
			get
			{
				return GetProperty( "objectstr_of_target" ).StringValue;
			}
		}

		/// <returns>The value of the subscriber property.</returns>

		public ModelObject Subscriber
		{
			get
			{
				return GetProperty( "subscriber" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the handler_parameters property.</returns>

		public string[] Handler_parameters
		{
			get
			{
				// String arrays are returned exactly as GetProperty supplies them. No length check
				// ties Attribute_names to Attribute_values, or Fnd0ReferenceDataNames to
				// Fnd0ReferenceDataValues.
				return GetProperty( "handler_parameters" ).StringArrayValue;
			}
		}

		/// <returns>The value of the execution_time property.</returns>

		public System.DateTime Execution_time
		{
			// DateTime is a value type, so this is never null. Execution_time and Event_time are
			// separate reads, and nothing here orders them.
			get
			{
				return GetProperty( "execution_time" ).DateValue;
			}
		}

		/// <returns>The value of the target_object_type_name property.</returns>

		public string Target_object_type_name
		{
			get
			{
				return GetProperty( "target_object_type_name" ).StringValue;
			}
		}

		/// <returns>The value of the node_name property.</returns>

		public string Node_name
		{
			get
			{
				return GetProperty( "node_name" ).StringValue;
			}
		}

		/// <returns>The value of the event_time property.</returns>

		public System.DateTime Event_time
		{
			get
			{
				return GetProperty( "event_time" ).DateValue;
			}
		}

		/// <returns>The value of the retries_togo property.</returns>

		public int Retries_togo
		{
			get
			{
				// Retries_togo, Event_state and Fnd0PeriodicDigestType are raw ints that are not
				// mapped to an enum here.
				return GetProperty( "retries_togo" ).IntValue;
			}
		}

		/// <returns>The value of the event_state property.</returns>

		public int Event_state
		{
			get
			{
				return GetProperty( "event_state" ).IntValue;
			}
		}

		/// <returns>The value of the modified_obj property.</returns>

		public ModelObject Modified_obj
		{
			get
			{
				return GetProperty( "modified_obj" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the attribute_names property.</returns>

		public string[] Attribute_names
		{
			get
			{
				return GetProperty( "attribute_names" ).StringArrayValue;
			}
		}

		/// <returns>The value of the attribute_values property.</returns>

		public string[] Attribute_values
		{
			get
			{
				return GetProperty( "attribute_values" ).StringArrayValue;
			}
		}

		/// <returns>The value of the fnd0ApplicationType property.</returns>

		public string Fnd0ApplicationType
		{
			get
			{
				return GetProperty( "fnd0ApplicationType" ).StringValue;
			}
		}

		/// <returns>The value of the fnd0Priority property.</returns>

		public string Fnd0Priority
		{
			// Priority is text, so comparing it as a string puts "10" before "9".
			get
			{
				return GetProperty( "fnd0Priority" ).StringValue;
			}
		}

		/// <returns>The value of the fnd0ReferenceDataNames property.</returns>

		public string[] Fnd0ReferenceDataNames
		{
			get
			{
				return GetProperty( "fnd0ReferenceDataNames" ).StringArrayValue;
			}
		}

		/// <returns>The value of the fnd0ReferenceDataValues property.</returns>

		public string[] Fnd0ReferenceDataValues
		{
			get
			{
				return GetProperty( "fnd0ReferenceDataValues" ).StringArrayValue;
			}
		}

		/// <returns>The value of the fnd0PeriodicDigestType property.</returns>

		public int Fnd0PeriodicDigestType
		{
			get
			{
				return GetProperty( "fnd0PeriodicDigestType" ).IntValue;
			}
		}

		/// <returns>The value of the action_handler property.</returns>

		public ImanActionHandler Action_handler
		{
			get
			{
				// A null value passes the cast. A non-null object that is not an ImanActionHandler
				// throws InvalidCastException.
				return (ImanActionHandler)GetProperty( "action_handler" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the event_initiator property.</returns>

		public User Event_initiator
		{
			get
			{
				return (User)GetProperty( "event_initiator" ).ModelObjectValue;
			}
		}
	}
}
