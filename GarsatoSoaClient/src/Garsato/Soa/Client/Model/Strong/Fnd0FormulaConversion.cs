namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Business Object represents the physical <B>Fnd0FormulaConversion</B> Business Object in Garsato.
	/// </summary>
	public class Fnd0FormulaConversion : Fnd0GenericConversionRule
	{
		/// <param name="type">The type of the object</param>
		/// <param name="uid">The system generated identifier of the new instance</param>
		public Fnd0FormulaConversion(SoaType type, string uid) : base(type, uid)
		{
		}


		#region Property accessors

		/// <summary>
		/// This returns the value of Fnd0Expression property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0Expression
		{
			get
			{
				// The expression is returned as is. It is not parsed here or checked against
				// Fnd0ConstValues.
				return base.GetProperty("fnd0Expression").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0ConstValues property.
		/// </summary>
		/// <returns>
		/// The property value of type String[].
		/// </returns>
		public string[] Fnd0ConstValues
		{
			get
			{
				return base.GetProperty("fnd0ConstValues").StringArrayValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0AlgebraicFormula property.
		/// </summary>
		/// <returns>
		/// The property value of type <see cref="Garsato.Soa.Client.Model.Strong.Fnd0AlgebraicFormula" />.
		/// </returns>
		public Fnd0AlgebraicFormula Fnd0AlgebraicFormula
		{
			get
			{
				// The property has the same name as its type. C# resolves the name inside the cast
				// to the type, so a rename of either must keep the cast pointing at the type. Null
				// passes the cast.
				return (Fnd0AlgebraicFormula) base.GetProperty("fnd0AlgebraicFormula").ModelObjectValue;
			}
		}

		#endregion
	}
}
