namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Most links to other types, such as parents, children and subtypes, come back as untyped
	/// ModelObject arrays.
	/// </summary>
	public class ImanType : POM_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanType( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the type_name property.</returns>

		public string Type_name
		{
			get
			{
				return GetProperty( "type_name" ).StringValue;
			}
		}

		/// <returns>The value of the type_class property.</returns>

		public string Type_class
		{
			get
			{
				return GetProperty( "type_class" ).StringValue;
			}
		}

		/// <returns>The value of the parent_type property.</returns>

		public POM_object Parent_type
		{
			get
			{
				// This single POM_object reference is separate from the Parent_types array, and
				// nothing here keeps the two consistent.
				return (POM_object)GetProperty( "parent_type" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the isAbstract property.</returns>

		public bool IsAbstract
		{
			get
			{
				return GetProperty( "isAbstract" ).BoolValue;
			}
		}

		/// <returns>The value of the category property.</returns>

		public int Category
		{
			get
			{
				// A raw int category code.
				return GetProperty( "category" ).IntValue;
			}
		}

		/// <returns>The value of the artifactName property.</returns>

		public string ArtifactName
		{
			get
			{
				return GetProperty( "artifactName" ).StringValue;
			}
		}

		/// <returns>The value of the description property.</returns>

		public string Description
		{
			get
			{
				return GetProperty( "description" ).StringValue;
			}
		}

		/// <returns>The value of the pseudo_folders property.</returns>

		public ModelObject[] Pseudo_folders
		{
			get
			{
				return GetProperty( "pseudo_folders" ).ModelObjectArrayValue;
			}
		}

		/// <returns>The value of the parent_types property.</returns>

		public ModelObject[] Parent_types
		{
			get
			{
				return GetProperty( "parent_types" ).ModelObjectArrayValue;
			}
		}

		/// <returns>The value of the child_types_count property.</returns>

		public int Child_types_count
		{
			get
			{
				// Read separately from Child_types, and nothing here ties it to
				// Child_types.Length, so iterate by the array's length.
				return GetProperty( "child_types_count" ).IntValue;
			}
		}

		/// <returns>The value of the child_types property.</returns>

		public ModelObject[] Child_types
		{
			get
			{
				return GetProperty( "child_types" ).ModelObjectArrayValue;
			}
		}

		/// <returns>The value of the related_properties property.</returns>

		public ModelObject[] Related_properties
		{
			get
			{
				return GetProperty( "related_properties" ).ModelObjectArrayValue;
			}
		}

		/// <returns>The value of the child_types_same_class property.</returns>

		public ModelObject[] Child_types_same_class
		{
			get
			{
				return GetProperty( "child_types_same_class" ).ModelObjectArrayValue;
			}
		}

		/// <returns>The value of the default_child_properties property.</returns>

		public ModelObject[] Default_child_properties
		{
			get
			{
				return GetProperty( "default_child_properties" ).ModelObjectArrayValue;
			}
		}

		/// <returns>The value of the project_debug property.</returns>

		public int[] Project_debug
		{
			get
			{
				// An int array returned as-is.
				return GetProperty( "project_debug" ).IntArrayValue;
			}
		}

		/// <returns>The value of the subtypes_same_class property.</returns>

		public ModelObject[] Subtypes_same_class
		{
			get
			{
				return GetProperty( "subtypes_same_class" ).ModelObjectArrayValue;
			}
		}

		/// <returns>The value of the subtypes property.</returns>

		public ModelObject[] Subtypes
		{
			get
			{
				// Subtypes, Subtypes_same_class and Child_types_same_class are separate
				// properties, and no overlap or ordering between them is enforced here.
				return GetProperty( "subtypes" ).ModelObjectArrayValue;
			}
		}

		/// <returns>The value of the child_primary_types property.</returns>

		public ModelObject[] Child_primary_types
		{
			get
			{
				return GetProperty( "child_primary_types" ).ModelObjectArrayValue;
			}
		}

		/// <returns>The value of the gdetypedef property.</returns>

		public ModelObject Gdetypedef
		{
			get
			{
				// An untyped single reference, or null.
				return GetProperty( "gdetypedef" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the fnd0InternalName property.</returns>

		public string Fnd0InternalName
		{
			get
			{
				return GetProperty( "fnd0InternalName" ).StringValue;
			}
		}
	}
}
