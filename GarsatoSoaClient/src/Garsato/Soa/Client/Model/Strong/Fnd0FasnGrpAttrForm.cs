namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Business Object represents the physical <B>Fnd0FasnGrpAttrForm</B> Business Object in Garsato.
	/// </summary>
	public class Fnd0FasnGrpAttrForm : Fnd0FasnFeatAttrForm
	{
		/// <param name="type">The type of the object</param>
		/// <param name="uid">The system generated identifier of the new instance</param>
		public Fnd0FasnGrpAttrForm(SoaType type, string uid) : base(type, uid)
		{
		}


		#region Property accessors

		/// <summary>
		/// This returns the value of Fnd0FastenerQuantity property.
		/// </summary>
		/// <returns>
		/// The property value of type int.
		/// </returns>
		public int Fnd0FastenerQuantity
		{
			get
			{
				// This count is its own property. It is not derived from the rows in Fnd0Hardware.
				return base.GetProperty("fnd0FastenerQuantity").IntValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0HoleSummary property.
		/// </summary>
		/// <returns>
		/// The property value of type String[].
		/// </returns>
		public string[] Fnd0HoleSummary
		{
			get
			{
				return base.GetProperty("fnd0HoleSummary").StringArrayValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0Hardware property.
		/// </summary>
		/// <returns>
		/// The property value of type Fnd0FasnGroupHardwareRow[].
		/// </returns>
		public Fnd0FasnGroupHardwareRow[] Fnd0Hardware
		{
			get
			{
				// Each read builds a new Fnd0FasnGroupHardwareRow array of list.Count elements in
				// list order, so a list of 3 rows gives an array of length 3. CopyTo throws on an
				// element of another type.
				System.Collections.IList list = base.GetProperty("fnd0Hardware").ModelObjectListValue;
				Fnd0FasnGroupHardwareRow[] arr = new Fnd0FasnGroupHardwareRow[list.Count];
				list.CopyTo(arr, 0);
				return arr;
			}
		}

		#endregion
	}
}
