namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Business Object represents the physical <B>Fnd0FastenerAttrForm</B> Business Object in Garsato.
	/// </summary>
	public class Fnd0FastenerAttrForm : Fnd0FasnFeatAttrForm
	{
		/// <param name="type">The type of the object</param>
		/// <param name="uid">The system generated identifier of the new instance</param>
		public Fnd0FastenerAttrForm(SoaType type, string uid) : base(type, uid)
		{
		}


		#region Property accessors

		/// <summary>
		/// This returns the value of Fnd0FastenerType property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0FastenerType
		{
			get
			{
				return base.GetProperty("fnd0FastenerType").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0HoleDia property.
		/// </summary>
		/// <returns>
		/// The property value of type double.
		/// </returns>
		public double Fnd0HoleDia
		{
			get
			{
				// The nominal, minimum and maximum diameters are three separate doubles. This
				// class neither orders them nor converts units, and it returns each one exactly as
				// read.
				return base.GetProperty("fnd0HoleDia").DoubleValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0HoleDiaMin property.
		/// </summary>
		/// <returns>
		/// The property value of type double.
		/// </returns>
		public double Fnd0HoleDiaMin
		{
			get
			{
				return base.GetProperty("fnd0HoleDiaMin").DoubleValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0HoleDiaMax property.
		/// </summary>
		/// <returns>
		/// The property value of type double.
		/// </returns>
		public double Fnd0HoleDiaMax
		{
			get
			{
				return base.GetProperty("fnd0HoleDiaMax").DoubleValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0LengthUnits property.
		/// </summary>
		/// <returns>
		/// The property value of type <see cref="Garsato.Soa.Client.Model.Strong.UnitOfMeasure" />.
		/// </returns>
		public UnitOfMeasure Fnd0LengthUnits
		{
			get
			{
				// The unit is a separate UnitOfMeasure reference. A cast to another type throws,
				// and null passes through as null.
				return (UnitOfMeasure) base.GetProperty("fnd0LengthUnits").ModelObjectValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0FitTypeClass property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0FitTypeClass
		{
			// The fit type class and the hole type are plain strings. No allowed-value check is
			// made on either here.
			get
			{
				return base.GetProperty("fnd0FitTypeClass").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0HoleType property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0HoleType
		{
			get
			{
				return base.GetProperty("fnd0HoleType").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0Sealants property.
		/// </summary>
		/// <returns>
		/// The property value of type Fnd0SealantTableRow[].
		/// </returns>
		public Fnd0SealantTableRow[] Fnd0Sealants
		{
			get
			{
				// This follows the same copy pattern as the other table rows: a fresh array on
				// each read, sized to list.Count and in list order. CopyTo throws if an element is
				// not a Fnd0SealantTableRow.
				System.Collections.IList list = base.GetProperty("fnd0Sealants").ModelObjectListValue;
				Fnd0SealantTableRow[] arr = new Fnd0SealantTableRow[list.Count];
				list.CopyTo(arr, 0);
				return arr;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0JoinedParts property.
		/// </summary>
		/// <returns>
		/// The property value of type Fnd0JoinedPartsTableRow[].
		/// </returns>
		public Fnd0JoinedPartsTableRow[] Fnd0JoinedParts
		{
			get
			{
				// This is independent of the sealant rows. The two tables come from separate
				// properties and never share an array.
				System.Collections.IList list = base.GetProperty("fnd0JoinedParts").ModelObjectListValue;
				Fnd0JoinedPartsTableRow[] arr = new Fnd0JoinedPartsTableRow[list.Count];
				list.CopyTo(arr, 0);
				return arr;
			}
		}

		#endregion
	}
}
