namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Derives from BusinessRule. Here primary_object and secondary_object are cast to ImanType,
	/// whereas ImanRelation reads the same names as untyped ModelObject.
	/// </summary>
	public class ImanGRM : BusinessRule
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanGRM( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the iman_relation_type property.</returns>

		public ImanType Iman_relation_type
		{
			get
			{
				return (ImanType)GetProperty( "iman_relation_type" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the primary_object property.</returns>

		public ImanType Primary_object
		{
			get
			{
				return (ImanType)GetProperty( "primary_object" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the secondary_object property.</returns>

		public ImanType Secondary_object
		{
			get
			{
				return (ImanType)GetProperty( "secondary_object" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the primaryCardinality property.</returns>

		public int PrimaryCardinality
		{
			get
			{
				// The two cardinalities and BitwiseConstraints are raw ints. Any bits in
				// BitwiseConstraints are not decoded here.
				return GetProperty( "primaryCardinality" ).IntValue;
			}
		}

		/// <returns>The value of the secondaryCardinality property.</returns>

		public int SecondaryCardinality
		{
			get
			{
				return GetProperty( "secondaryCardinality" ).IntValue;
			}
		}

		/// <returns>The value of the bitwiseConstraints property.</returns>

		public int BitwiseConstraints
		{
			get
			{
				return GetProperty( "bitwiseConstraints" ).IntValue;
			}
		}

		/// <returns>The value of the secured property.</returns>

		public bool Secured
		{
			get
			{
				return GetProperty( "secured" ).BoolValue;
			}
		}
	}
}
