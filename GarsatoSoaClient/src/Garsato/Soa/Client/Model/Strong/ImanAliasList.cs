namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Members come back as plain strings, not model objects, so any lookup of the named entries is
	/// left to the caller.
	/// </summary>
	public class ImanAliasList : POM_application_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanAliasList( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the alName property.</returns>

		public string AlName
		{
			get
			{
				return GetProperty( "alName" ).StringValue;
			}
		}

		/// <returns>The value of the listOfMembers property.</returns>

		public string[] ListOfMembers
		{
			get
			{
				return GetProperty( "listOfMembers" ).StringArrayValue;
			}
		}
	}
}
