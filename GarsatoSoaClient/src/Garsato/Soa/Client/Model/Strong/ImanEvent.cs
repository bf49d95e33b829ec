namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Event_type, Target_object_type and Event_initiator are cast to ImanEventType, ImanType and
	/// User, while Target_obj and Modified_obj stay untyped.
	/// </summary>
	public class ImanEvent : POM_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanEvent( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the target_obj property.</returns>

		public ModelObject Target_obj
		{
			get
			{
				return GetProperty( "target_obj" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the target_object_type property.</returns>

		public ImanType Target_object_type
		{
			get
			{
				return (ImanType)GetProperty( "target_object_type" ).ModelObjectValue;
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

		/// <returns>The value of the event_time property.</returns>

		public System.DateTime Event_time
		{
			get
			{
				return GetProperty( "event_time" ).DateValue;
			}
		}

		/// <returns>The value of the event_state property.</returns>

		public int Event_state
		{
			get
			{
				// A raw int state code, with no enum mapping here.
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
				// Attribute names and values, and reference data names and values, are separate
				// arrays. Nothing here checks that each pair has the same length before callers
				// index them together.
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

		/// <returns>The value of the reference_data_names property.</returns>

		public string[] Reference_data_names
		{
			get
			{
				return GetProperty( "reference_data_names" ).StringArrayValue;
			}
		}

		/// <returns>The value of the reference_data_values property.</returns>

		public string[] Reference_data_values
		{
			get
			{
				return GetProperty( "reference_data_values" ).StringArrayValue;
			}
		}

		/// <returns>The value of the fnd0Priority property.</returns>

		public string Fnd0Priority
		{
			get
			{
				// Priority is text, so "10" sorts before "9" under string comparison.
				return GetProperty( "fnd0Priority" ).StringValue;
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

		/// <returns>The value of the event_type property.</returns>

		public ImanEventType Event_type
		{
			get
			{
				return (ImanEventType)GetProperty( "event_type" ).ModelObjectValue;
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
