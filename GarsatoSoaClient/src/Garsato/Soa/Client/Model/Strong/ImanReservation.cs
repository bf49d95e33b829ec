namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The user and group appear both as text (Remote_user, Remote_group) and as references
	/// (User_object, Group_object), and the two forms are read independently.
	/// </summary>
	public class ImanReservation : POM_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanReservation( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the reason property.</returns>

		public string Reason
		{
			get
			{
				return GetProperty( "reason" ).StringValue;
			}
		}

		/// <returns>The value of the date property.</returns>

		public System.DateTime Date
		{
			get
			{
				// DateTime is a value type, so Date is never null.
				return GetProperty( "date" ).DateValue;
			}
		}

		/// <returns>The value of the change_id property.</returns>

		public string Change_id
		{
			get
			{
				return GetProperty( "change_id" ).StringValue;
			}
		}

		/// <returns>The value of the reservation_state property.</returns>

		public int Reservation_state
		{
			get
			{
				// Reservation_state and Reservation_type are raw int codes.
				return GetProperty( "reservation_state" ).IntValue;
			}
		}

		/// <returns>The value of the reservation_type property.</returns>

		public int Reservation_type
		{
			get
			{
				return GetProperty( "reservation_type" ).IntValue;
			}
		}

		/// <returns>The value of the export_dir_name property.</returns>

		public string Export_dir_name
		{
			get
			{
				return GetProperty( "export_dir_name" ).StringValue;
			}
		}

		/// <returns>The value of the exported_fname_list property.</returns>

		public string[] Exported_fname_list
		{
			get
			{
				// The file names and timestamps are separate arrays, and the timestamps are text.
				// No length match or date parsing is done here.
				return GetProperty( "exported_fname_list" ).StringArrayValue;
			}
		}

		/// <returns>The value of the exported_time_stamp_list property.</returns>

		public string[] Exported_time_stamp_list
		{
			get
			{
				return GetProperty( "exported_time_stamp_list" ).StringArrayValue;
			}
		}

		/// <returns>The value of the remote_user property.</returns>

		public string Remote_user
		{
			get
			{
				return GetProperty( "remote_user" ).StringValue;
			}
		}

		/// <returns>The value of the remote_group property.</returns>

		public string Remote_group
		{
			get
			{
				return GetProperty( "remote_group" ).StringValue;
			}
		}

		/// <returns>The value of the object_restore_ptr property.</returns>

		public WorkspaceObject Object_restore_ptr
		{
			get
			{
				return (WorkspaceObject)GetProperty( "object_restore_ptr" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the site_reserved property.</returns>

		public bool Site_reserved
		{
			get
			{
				return GetProperty( "site_reserved" ).BoolValue;
			}
		}

		/// <returns>The value of the user_object property.</returns>

		public User User_object
		{
			get
			{
				return (User)GetProperty( "user_object" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the notification_list property.</returns>

		public User[] Notification_list
		{
			get
			{
				// Each read builds a new typed array. A null list throws on Count, and an element
				// that is not a User makes CopyTo throw.
				System.Collections.IList list = GetProperty( "notification_list" ).ModelObjectListValue;
				User[] values = new User[ list.Count ];
				list.CopyTo( values, 0 );
				return values;
			}
		}

		/// <returns>The value of the group_object property.</returns>

		public Group Group_object
		{
			get
			{
				return (Group)GetProperty( "group_object" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the remote_site property.</returns>

		public POM_imc Remote_site
		{
			get
			{
				return (POM_imc)GetProperty( "remote_site" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the fnd0EditContext property.</returns>

		public Fnd0EditContext Fnd0EditContext
		{
			get
			{
				// The property and its type share the name Fnd0EditContext; the cast is to the
				// type.
				return (Fnd0EditContext)GetProperty( "fnd0EditContext" ).ModelObjectValue;
			}
		}
	}
}
