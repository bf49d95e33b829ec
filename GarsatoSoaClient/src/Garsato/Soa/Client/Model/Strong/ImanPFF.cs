namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Name, description, class and clauses parallel ImanQuery's fields under PFF_ property names.
	/// The clauses are likewise a string array.
	/// </summary>
	public class ImanPFF : POM_application_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanPFF( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the PFF_name property.</returns>

		public string PFF_name
		{
			get
			{
				return GetProperty( "PFF_name" ).StringValue;
			}
		}

		/// <returns>The value of the PFF_desc property.</returns>

		public string PFF_desc
		{
			get
			{
				return GetProperty( "PFF_desc" ).StringValue;
			}
		}

		/// <returns>The value of the PFF_class property.</returns>

		public string PFF_class
		{
			get
			{
				return GetProperty( "PFF_class" ).StringValue;
			}
		}

		/// <returns>The value of the PFF_clauses property.</returns>

		public string[] PFF_clauses
		{
			get
			{
				return GetProperty( "PFF_clauses" ).StringArrayValue;
			}
		}
	}
}
