namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Idlist_current and Idlist_owner are cast to IdDispRule and User. A null reference casts to
	/// null, and a non-null object of another type throws InvalidCastException.
	/// </summary>
	public class IdDispRuleList : POM_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public IdDispRuleList( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the idlist_current property.</returns>

		public IdDispRule Idlist_current
		{
			get
			{
				return (IdDispRule)GetProperty( "idlist_current" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the idlist_rules property.</returns>

		public IdDispRule[] Idlist_rules
		{
			get
			{
				// Each read copies the untyped list into a new typed array, so changing the result
				// never changes the property. An element that is not an IdDispRule makes CopyTo
				// throw.
				System.Collections.IList list = GetProperty( "idlist_rules" ).ModelObjectListValue;
				IdDispRule[] values = new IdDispRule[ list.Count ];
				list.CopyTo( values, 0 );
				return values;
			}
		}

		/// <returns>The value of the idlist_owner property.</returns>

		public User Idlist_owner
		{
			get
			{
				return (User)GetProperty( "idlist_owner" ).ModelObjectValue;
			}
		}
	}
}
