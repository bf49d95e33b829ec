namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Derives from BusinessRule. The source type and source property are named by string rather
	/// than held as object references.
	/// </summary>
	public class ImanCompoundPropDef : BusinessRule
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanCompoundPropDef( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the compound_prop_name property.</returns>

		public string Compound_prop_name
		{
			get
			{
				return GetProperty( "compound_prop_name" ).StringValue;
			}
		}

		/// <returns>The value of the display_type_name property.</returns>

		public string Display_type_name
		{
			get
			{
				return GetProperty( "display_type_name" ).StringValue;
			}
		}

		/// <returns>The value of the source_type_name property.</returns>

		public string Source_type_name
		{
			get
			{
				return GetProperty( "source_type_name" ).StringValue;
			}
		}

		/// <returns>The value of the source_prop_name property.</returns>

		public string Source_prop_name
		{
			get
			{
				return GetProperty( "source_prop_name" ).StringValue;
			}
		}

		/// <returns>The value of the object_hierarchy property.</returns>

		public string[] Object_hierarchy
		{
			get
			{
				// Returned in server order; this getter neither sorts nor validates the entries.
				return GetProperty( "object_hierarchy" ).StringArrayValue;
			}
		}

		/// <returns>The value of the is_read_only property.</returns>

		public bool Is_read_only
		{
			get
			{
				// Is_read_only and Fnd0IsLogicalObjectMember are separate flags, each fetched
				// again on every access.
				return GetProperty( "is_read_only" ).BoolValue;
			}
		}

		/// <returns>The value of the fnd0IsLogicalObjectMember property.</returns>

		public bool Fnd0IsLogicalObjectMember
		{
			get
			{
				return GetProperty( "fnd0IsLogicalObjectMember" ).BoolValue;
			}
		}
	}
}
