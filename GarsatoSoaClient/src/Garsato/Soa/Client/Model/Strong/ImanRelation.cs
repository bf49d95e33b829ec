namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Primary_object and Secondary_object are untyped ModelObject here, while ImanGRM reads the
	/// same property names as ImanType.
	/// </summary>
	public class ImanRelation : POM_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanRelation( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the primary_object property.</returns>

		public ModelObject Primary_object
		{
			get
			{
				return GetProperty( "primary_object" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the secondary_object property.</returns>

		public ModelObject Secondary_object
		{
			get
			{
				return GetProperty( "secondary_object" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the relation_type property.</returns>

		public ImanType Relation_type
		{
			get
			{
				// A null value passes the cast. A non-null object that is not an ImanType throws
				// InvalidCastException.
				return (ImanType)GetProperty( "relation_type" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the user_data property.</returns>

		public ModelObject User_data
		{
			get
			{
				return GetProperty( "user_data" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the fnd0RequiresDigitalSign property.</returns>

		public bool Fnd0RequiresDigitalSign
		{
			get
			{
				return GetProperty( "fnd0RequiresDigitalSign" ).BoolValue;
			}
		}

		/// <returns>The value of the fnd0CopyStableId property.</returns>

		public string Fnd0CopyStableId
		{
			get
			{
				return GetProperty( "fnd0CopyStableId" ).StringValue;
			}
		}

		/// <returns>The value of the fnd0CopyStableDate property.</returns>

		public System.DateTime Fnd0CopyStableDate
		{
			get
			{
				// DateTime is a value type, so an unset date arrives as whatever DateValue yields,
				// never as null.
				return GetProperty( "fnd0CopyStableDate" ).DateValue;
			}
		}

		/// <returns>The value of the type_string property.</returns>

		public string Type_string
		{
			get
			{
				// Type_string is text read separately from the Relation_type reference, and
				// nothing here keeps the two consistent.
				return GetProperty( "type_string" ).StringValue;
			}
		}

		/// <returns>The value of the fnd0IsPrimaryInSync property.</returns>

		public bool Fnd0IsPrimaryInSync
		{
			get
			{
				return GetProperty( "fnd0IsPrimaryInSync" ).BoolValue;
			}
		}

		/// <returns>The value of the fnd0IsCsIdMigratedOnly property.</returns>

		public bool Fnd0IsCsIdMigratedOnly
		{
			get
			{
				return GetProperty( "fnd0IsCsIdMigratedOnly" ).BoolValue;
			}
		}

		/// <returns>The value of the is_modifiable property.</returns>

		public bool Is_modifiable
		{
			get
			{
				return GetProperty( "is_modifiable" ).BoolValue;
			}
		}
	}
}
