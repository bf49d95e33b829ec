namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Derives from WorkspaceObject, unlike most wrappers in this namespace, which derive from
	/// POM_object or POM_application_object.
	/// </summary>
	public class Identifier : WorkspaceObject
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public Identifier( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the idfr_id property.</returns>

		public string Idfr_id
		{
			get
			{
				return GetProperty( "idfr_id" ).StringValue;
			}
		}

		/// <returns>The value of the altid_of property.</returns>

		public POM_object Altid_of
		{
			get
			{
				// Altid_of and Suppl_context are cast only as far as POM_object, so callers narrow
				// the type themselves.
				return (POM_object)GetProperty( "altid_of" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the suppl_context property.</returns>

		public POM_object Suppl_context
		{
			get
			{
				return (POM_object)GetProperty( "suppl_context" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the disp_default property.</returns>

		public bool Disp_default
		{
			get
			{
				return GetProperty( "disp_default" ).BoolValue;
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

		/// <returns>The value of the current_revision_id property.</returns>

		public string Current_revision_id
		{
			// The four id strings are read independently, and nothing here checks that they agree
			// with each other.
			get
			{
				return GetProperty( "current_revision_id" ).StringValue;
			}
		}

		/// <returns>The value of the item_id property.</returns>

		public string Item_id
		{
			get
			{
				return GetProperty( "item_id" ).StringValue;
			}
		}

		/// <returns>The value of the current_id property.</returns>

		public string Current_id
		{
			get
			{
				return GetProperty( "current_id" ).StringValue;
			}
		}

		/// <returns>The value of the item_revision_id property.</returns>

		public string Item_revision_id
		{
			get
			{
				return GetProperty( "item_revision_id" ).StringValue;
			}
		}
	}
}
