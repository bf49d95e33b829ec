namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Business Object represents the physical <B>Fnd0FasnGroupHardwareRow</B> Business Object in Garsato.
	/// </summary>
	public class Fnd0FasnGroupHardwareRow : Fnd0TableRow
	{
		/// <param name="type">The type of the object</param>
		/// <param name="uid">The system generated identifier of the new instance</param>
		public Fnd0FasnGroupHardwareRow(SoaType type, string uid) : base(type, uid)
		{
		}


		#region Property accessors

		/// <summary>
		/// This returns the value of Fnd0ItemRevision property.
		/// </summary>
		/// <returns>
		/// The property value of type <see cref="Garsato.Soa.Client.Model.Strong.ItemRevision" />.
		/// </returns>
		public ItemRevision Fnd0ItemRevision
		{
			get
			{
				// The cast accepts ItemRevision or any subclass of it and throws for other types.
				// A null reference is returned as null.
				return (ItemRevision) base.GetProperty("fnd0ItemRevision").ModelObjectValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0HardwareQuantity property.
		/// </summary>
		/// <returns>
		/// The property value of type int.
		/// </returns>
		public int Fnd0HardwareQuantity
		{
			get
			{
				// The quantity is a plain int read per row. It is not summed here or compared with
				// any other count.
				return base.GetProperty("fnd0HardwareQuantity").IntValue;
			}
		}

		#endregion
	}
}
