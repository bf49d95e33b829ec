namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Holds a single string array whose entries are returned without parsing.
	/// </summary>
	public class ImanParameters : POM_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanParameters( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the parameters property.</returns>

		public string[] Parameters
		{
			get
			{
				return GetProperty( "parameters" ).StringArrayValue;
			}
		}
	}
}
