namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Business Object represents the physical <B>Fnd0GnWOTask</B> Business Object in Garsato.
	/// </summary>
	public class Fnd0GnWOTask : ScheduleTask
	{
		/// <param name="type">The type of the object</param>
		/// <param name="uid">The system generated identifier of the new instance</param>
		public Fnd0GnWOTask(SoaType type, string uid) : base(type, uid)
		{
		}


		#region Property accessors

		/// <summary>
		/// This returns the value of Fnd0activityExecutionType property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0activityExecutionType
		{
			get
			{
				// The lookup string keeps the lower-case "a" after "fnd0", and this accessor
				// depends on that exact spelling.
				return base.GetProperty("fnd0activityExecutionType").StringValue;
			}
		}

		#endregion
	}
}
