namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Handlers appear both as the single Event_handler and as the Fnd0EventHandlers array, and the
	/// two are read independently.
	/// </summary>
	public class ImanSubscription : POM_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanSubscription( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the target property.</returns>

		public ModelObject Target
		{
			get
			{
				return GetProperty( "target" ).ModelObjectValue;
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

		/// <returns>The value of the event_type property.</returns>

		public ImanEventType Event_type
		{
			get
			{
				return (ImanEventType)GetProperty( "event_type" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the execution_time property.</returns>

		public System.DateTime Execution_time
		{
			get
			{
				// Execution_time, Expiration_date and the temporary notify start and end dates are
				// separate DateTime reads. Nothing here checks that start precedes end.
				return GetProperty( "execution_time" ).DateValue;
			}
		}

		/// <returns>The value of the expiration_date property.</returns>

		public System.DateTime Expiration_date
		{
			get
			{
				return GetProperty( "expiration_date" ).DateValue;
			}
		}

		/// <returns>The value of the handler_parameters property.</returns>

		public string[] Handler_parameters
		{
			get
			{
				return GetProperty( "handler_parameters" ).StringArrayValue;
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
				// Attribute_names, Attribute_values, Math_operators and Logic_operators are four
				// separate arrays. No length or alignment check is made before callers index them
				// together.
				return GetProperty( "attribute_values" ).StringArrayValue;
			}
		}

		/// <returns>The value of the math_operators property.</returns>

		public string[] Math_operators
		{
			get
			{
				return GetProperty( "math_operators" ).StringArrayValue;
			}
		}

		/// <returns>The value of the logic_operators property.</returns>

		public string[] Logic_operators
		{
			get
			{
				return GetProperty( "logic_operators" ).StringArrayValue;
			}
		}

		/// <returns>The value of the event_handler property.</returns>

		public ImanActionHandler Event_handler
		{
			get
			{
				return (ImanActionHandler)GetProperty( "event_handler" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the notification property.</returns>

		public Fnd0NotificationTemplate Notification
		{
			get
			{
				return (Fnd0NotificationTemplate)GetProperty( "notification" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the fnd0EventHandlers property.</returns>

		public ImanActionHandler[] Fnd0EventHandlers
		{
			get
			{
				// Each read copies into a new ImanActionHandler array. A null list throws on
				// Count, and an element of another type makes CopyTo throw.
				System.Collections.IList list = GetProperty( "fnd0EventHandlers" ).ModelObjectListValue;
				ImanActionHandler[] values = new ImanActionHandler[ list.Count ];
				list.CopyTo( values, 0 );
				return values;
			}
		}

		/// <returns>The value of the fnd0Name property.</returns>

		public string Fnd0Name
		{
			get
			{
				return GetProperty( "fnd0Name" ).StringValue;
			}
		}

		/// <returns>The value of the fnd0IsActive property.</returns>

		public bool Fnd0IsActive
		{
			get
			{
				return GetProperty( "fnd0IsActive" ).BoolValue;
			}
		}

		/// <returns>The value of the fnd0Priority property.</returns>

		public string Fnd0Priority
		{
			get
			{
				// Priority, Frequency and ExecutionDay are text, so "10" sorts before "9" under
				// string comparison.
				return GetProperty( "fnd0Priority" ).StringValue;
			}
		}

		/// <returns>The value of the fnd0Frequency property.</returns>

		public string Fnd0Frequency
		{
			get
			{
				return GetProperty( "fnd0Frequency" ).StringValue;
			}
		}

		/// <returns>The value of the fnd0ExecutionDay property.</returns>

		public string Fnd0ExecutionDay
		{
			get
			{
				return GetProperty( "fnd0ExecutionDay" ).StringValue;
			}
		}

		/// <returns>The value of the fnd0TemporaryNotifier property.</returns>

		public ModelObject Fnd0TemporaryNotifier
		{
			get
			{
				// Target, Subscriber and Fnd0TemporaryNotifier stay untyped ModelObject.
				return GetProperty( "fnd0TemporaryNotifier" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the fnd0TempNotifyStartDate property.</returns>

		public System.DateTime Fnd0TempNotifyStartDate
		{
			get
			{
				return GetProperty( "fnd0TempNotifyStartDate" ).DateValue;
			}
		}

		/// <returns>The value of the fnd0TempNotifyEndDate property.</returns>

		public System.DateTime Fnd0TempNotifyEndDate
		{
			get
			{
				return GetProperty( "fnd0TempNotifyEndDate" ).DateValue;
			}
		}

		/// <returns>The value of the fnd0Condition property.</returns>

		public Condition Fnd0Condition
		{
			get
			{
				// A null value passes the cast. A non-null object that is not a Condition throws
				// InvalidCastException.
				return (Condition)GetProperty( "fnd0Condition" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the is_modifiable property.</returns>

		public bool Is_modifiable
		{
			get
			{
				return GetProperty( "is_modifiable" ).BoolValue;
			}
		}

		/// <returns>The value of the fnd0IsClassBased property.</returns>

		public bool Fnd0IsClassBased
		{
			get
			{
				return GetProperty( "fnd0IsClassBased" ).BoolValue;
			}
		}

		/// <returns>The value of the fnd0TransferState property.</returns>

		public string Fnd0TransferState
		{
			get
			{
				// A text value rather than a numeric code.
				return GetProperty( "fnd0TransferState" ).StringValue;
			}
		}
	}
}
