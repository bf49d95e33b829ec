namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Holds an IdDispRule reference, an IdContext reference and an int order. The order is
	/// returned with no range check.
	/// </summary>
	public class IdDispRuleSpec : POM_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public IdDispRuleSpec( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the idcxt_order property.</returns>

		public int Idcxt_order
		{
			get
			{
				return GetProperty( "idcxt_order" ).IntValue;
			}
		}

		/// <returns>The value of the iddisprule property.</returns>

		public IdDispRule Iddisprule
		{
			get
			{
				// A null value passes the cast as null. An object of another type throws
				// InvalidCastException.
				return (IdDispRule)GetProperty( "iddisprule" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the idcontext property.</returns>

		public IdContext Idcontext
		{
			get
			{
				return (IdContext)GetProperty( "idcontext" ).ModelObjectValue;
			}
		}
	}
}
