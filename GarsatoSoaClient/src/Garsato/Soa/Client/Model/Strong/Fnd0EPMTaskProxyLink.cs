namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Business Object represents the physical <B>Fnd0EPMTaskProxyLink</B> Business Object in Garsato.
	/// </summary>
	public class Fnd0EPMTaskProxyLink : ProxyLink
	{
		/// <param name="type">The type of the object</param>
		/// <param name="uid">The system generated identifier of the new instance</param>
		public Fnd0EPMTaskProxyLink(SoaType type, string uid) : base(type, uid)
		{
		}


		#region Property accessors

		/// <summary>
		/// This returns the value of Fnd0Comments property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0Comments
		{
			// Strings come back as GetProperty yields them. This class adds no trimming or null
			// handling.
			get
			{
				return base.GetProperty("fnd0Comments").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0Result property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0Result
		{
			get
			{
				return base.GetProperty("fnd0Result").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0State property.
		/// </summary>
		/// <returns>
		/// The property value of type int.
		/// </returns>
		public int Fnd0State
		{
			get
			{
				// The state is returned as a bare int, with no enum or mapping of its values
				// applied here.
				return base.GetProperty("fnd0State").IntValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0DueDate property.
		/// </summary>
		/// <returns>
		/// The property value of type DateTime.
		/// </returns>
		public System.DateTime Fnd0DueDate
		{
			get
			{
				// DateTime is a value type, so this accessor never returns null. How an unset date
				// looks depends on DateValue.
				return base.GetProperty("fnd0DueDate").DateValue;
			}
		}

		#endregion
	}
}
