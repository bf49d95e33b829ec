namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Business Object represents the physical <B>Fnd0FilterRecipe</B> Business Object in Garsato.
	/// </summary>
	public class Fnd0FilterRecipe : Fnd0ProductSessionData
	{
		/// <param name="type">The type of the object</param>
		/// <param name="uid">The system generated identifier of the new instance</param>
		public Fnd0FilterRecipe(SoaType type, string uid) : base(type, uid)
		{
		}


		#region Property accessors

		/// <summary>
		/// This returns the value of Fnd0RemoteSearchFlag property.
		/// </summary>
		/// <returns>
		/// The property value of type bool.
		/// </returns>
		public bool Fnd0RemoteSearchFlag
		{
			get
			{
				// Each flag is a separate bool property read on every access. None of them is
				// derived from another.
				return base.GetProperty("fnd0RemoteSearchFlag").BoolValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0SearchCriteria property.
		/// </summary>
		/// <returns>
		/// The property value of type <see cref="Garsato.Soa.Client.Model.Strong.ApprSearchCriteria" />.
		/// </returns>
		public ApprSearchCriteria Fnd0SearchCriteria
		{
			get
			{
				// The cast throws InvalidCastException if the reference is not an
				// ApprSearchCriteria. A null reference is returned as null.
				return (ApprSearchCriteria) base.GetProperty("fnd0SearchCriteria").ModelObjectValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0TrushapeFlag property.
		/// </summary>
		/// <returns>
		/// The property value of type bool.
		/// </returns>
		public bool Fnd0TrushapeFlag
		{
			get
			{
				// "fnd0TrushapeFlag" and "fnd0VooFlag" are lookup strings and must be used exactly
				// as written.
				return base.GetProperty("fnd0TrushapeFlag").BoolValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0VooFlag property.
		/// </summary>
		/// <returns>
		/// The property value of type bool.
		/// </returns>
		public bool Fnd0VooFlag
		{
			get
			{
				return base.GetProperty("fnd0VooFlag").BoolValue;
			}
		}

		#endregion
	}
}
