namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This is the type cast to by ImanAction.Action_handler, ImanSubscription.Event_handler and
	/// ImanSubscription.Fnd0EventHandlers.
	/// </summary>
	public class ImanActionHandler : POM_application_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanActionHandler( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the handler_id property.</returns>

		public string Handler_id
		{
			get
			{
				return GetProperty( "handler_id" ).StringValue;
			}
		}

		/// <returns>The value of the handler_desc property.</returns>

		public string Handler_desc
		{
			get
			{
				return GetProperty( "handler_desc" ).StringValue;
			}
		}

		/// <returns>The value of the function_name property.</returns>

		public string Function_name
		{
			get
			{
				return GetProperty( "function_name" ).StringValue;
			}
		}

		/// <returns>The value of the function_type property.</returns>

		public int Function_type
		{
			// Function_type, Handler_execution_mode, Retry_count, Handler_retry_interval and
			// Okto_override_exectime are raw ints. No units or ranges are applied to them here.
			get
			{
				return GetProperty( "function_type" ).IntValue;
			}
		}

		/// <returns>The value of the handler_execution_mode property.</returns>

		public int Handler_execution_mode
		{
			get
			{
				return GetProperty( "handler_execution_mode" ).IntValue;
			}
		}

		/// <returns>The value of the static_args_list property.</returns>

		public string[] Static_args_list
		{
			get
			{
				return GetProperty( "static_args_list" ).StringArrayValue;
			}
		}

		/// <returns>The value of the retry_count property.</returns>

		public int Retry_count
		{
			get
			{
				return GetProperty( "retry_count" ).IntValue;
			}
		}

		/// <returns>The value of the execution_time property.</returns>

		public System.DateTime Execution_time
		{
			get
			{
				// This has the same property name as ImanAction.Execution_time but belongs to a
				// different object, and nothing here keeps the two equal.
				return GetProperty( "execution_time" ).DateValue;
			}
		}

		/// <returns>The value of the handler_retry_interval property.</returns>

		public int Handler_retry_interval
		{
			get
			{
				return GetProperty( "handler_retry_interval" ).IntValue;
			}
		}

		/// <returns>The value of the okto_override_exectime property.</returns>

		public int Okto_override_exectime
		{
			get
			{
				return GetProperty( "okto_override_exectime" ).IntValue;
			}
		}

		/// <returns>The value of the fnd0LibraryName property.</returns>

		public string Fnd0LibraryName
		{
			get
			{
				return GetProperty( "fnd0LibraryName" ).StringValue;
			}
		}
	}
}
