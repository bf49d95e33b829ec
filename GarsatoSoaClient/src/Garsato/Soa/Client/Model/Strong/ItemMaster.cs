namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class is Item master context.
	/// </summary>
	public class ItemMaster: POM_application_object
	{
		/// <summary>
		/// Gives plain string access to item master fields. None of the getters converts, trims or
		/// validates the value.
		/// </summary>
		public ItemMaster(SoaType type, string uid) : base(type, uid)
		{}

		/// <summary>
		/// The project id of the instance item.
		/// </summary>
		public string Project_id
		{
			get { return this.GetProperty("project_id").StringValue; }
		}

		/// <summary>
		/// Previous_item_id
		/// </summary>
		public string Previous_item_id
		{
			get { return this.GetProperty("previous_item_id").StringValue; }
		}

		/// <summary>
		/// Serial_number
		/// </summary>
		public string Serial_number
		{
			get { return this.GetProperty("serial_number").StringValue; }
		}

		/// <summary>
		/// Deprecated.  AM_comments
		/// </summary>
		public string Item_comment
		{
			// Still readable although documented as deprecated. Removing the getter breaks callers
			// that read it.
			get { return this.GetProperty("item_comment").StringValue; }
		}

		/// <summary>
		/// This attribute is not used.
		/// </summary>
		public string User_data_1
		{
			// User_data_1 to User_data_3 are documented as unused but remain part of the public
			// surface.
			get { return this.GetProperty("user_data_1").StringValue; }
		}

		/// <summary>
		/// This attribute is not used.
		/// </summary>
		public string User_data_2
		{
			get { return this.GetProperty("user_data_2").StringValue; }
		}

		/// <summary>
		/// This attribute is not used.
		/// </summary>
		public string User_data_3
		{
			get { return this.GetProperty("user_data_3").StringValue; }
		}
	}
}
