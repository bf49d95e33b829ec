namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Typed wrapper over one server object. Each property calls GetProperty on every access, and
	/// nothing is cached in this class.
	/// </summary>
	public class IdDispRule : POM_application_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public IdDispRule( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the iddisp_name property.</returns>

		public string Iddisp_name
		{
			get
			{
				return GetProperty( "iddisp_name" ).StringValue;
			}
		}

		/// <returns>The value of the use_default property.</returns>

		public bool Use_default
		{
			get
			{
				return GetProperty( "use_default" ).BoolValue;
			}
		}

		/// <returns>The value of the idcontext_list property.</returns>

		public ModelObject[] Idcontext_list
		{
			get
			{
				// The list is returned untyped as ModelObject[], so callers cast each element
				// themselves.
				return GetProperty( "idcontext_list" ).ModelObjectArrayValue;
			}
		}

		/// <returns>The value of the iddisp_disp_name property.</returns>

		public string Iddisp_disp_name
		{
			get
			{
				return GetProperty( "iddisp_disp_name" ).StringValue;
			}
		}
	}
}
