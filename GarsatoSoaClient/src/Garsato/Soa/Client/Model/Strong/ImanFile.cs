namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Sizes and times use mixed representations here. File_size and Byte_size are strings, and
	/// Time_last_modified is an int rather than a DateTime.
	/// </summary>
	public class ImanFile : POM_application_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanFile( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the file_name property.</returns>

		public string File_name
		{
			get
			{
				return GetProperty( "file_name" ).StringValue;
			}
		}

		/// <returns>The value of the sd_path_name property.</returns>

		public string Sd_path_name
		{
			get
			{
				return GetProperty( "sd_path_name" ).StringValue;
			}
		}

		/// <returns>The value of the translate property.</returns>

		public int Translate
		{
			get
			{
				// Translate, Text_flag, Machine_type and Status_flag are raw ints that are not
				// decoded here.
				return GetProperty( "translate" ).IntValue;
			}
		}

		/// <returns>The value of the text_flag property.</returns>

		public int Text_flag
		{
			get
			{
				return GetProperty( "text_flag" ).IntValue;
			}
		}

		/// <returns>The value of the machine_type property.</returns>

		public int Machine_type
		{
			get
			{
				return GetProperty( "machine_type" ).IntValue;
			}
		}

		/// <returns>The value of the status_flag property.</returns>

		public int Status_flag
		{
			get
			{
				return GetProperty( "status_flag" ).IntValue;
			}
		}

		/// <returns>The value of the time_last_modified property.</returns>

		public int Time_last_modified
		{
			get
			{
				// Returned as an int with no conversion to DateTime, so compare it only with
				// values in the same encoding.
				return GetProperty( "time_last_modified" ).IntValue;
			}
		}

		/// <returns>The value of the released_version property.</returns>

		public ImanFile Released_version
		{
			get
			{
				// This reference points to another ImanFile. Any walk along such links needs its
				// own stop check, because none is made here.
				return (ImanFile)GetProperty( "released_version" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the original_file_name property.</returns>

		public string Original_file_name
		{
			get
			{
				return GetProperty( "original_file_name" ).StringValue;
			}
		}

		/// <returns>The value of the relative_directory_path property.</returns>

		public string Relative_directory_path
		{
			get
			{
				return GetProperty( "relative_directory_path" ).StringValue;
			}
		}

		/// <returns>The value of the store_and_forward_flag property.</returns>

		public bool Store_and_forward_flag
		{
			get
			{
				return GetProperty( "store_and_forward_flag" ).BoolValue;
			}
		}

		/// <returns>The value of the fnd0ExternalId property.</returns>

		public string Fnd0ExternalId
		{
			get
			{
				return GetProperty( "fnd0ExternalId" ).StringValue;
			}
		}

		/// <returns>The value of the volume_tag property.</returns>

		public ImanVolume Volume_tag
		{
			get
			{
				// Volume_tag and Destination_volume_tag are both cast to ImanVolume, and null
				// passes the cast.
				return (ImanVolume)GetProperty( "volume_tag" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the destination_volume_tag property.</returns>

		public ImanVolume Destination_volume_tag
		{
			get
			{
				return (ImanVolume)GetProperty( "destination_volume_tag" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the vm_info property.</returns>

		public VM_Info Vm_info
		{
			get
			{
				return (VM_Info)GetProperty( "vm_info" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the hsm_info property.</returns>

		public HSM_Info Hsm_info
		{
			get
			{
				return (HSM_Info)GetProperty( "hsm_info" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the file_size property.</returns>

		public string File_size
		{
			get
			{
				// The size is text, so parse it before doing arithmetic. For example, "1024" + "1"
				// concatenates to "10241".
				return GetProperty( "file_size" ).StringValue;
			}
		}

		/// <returns>The value of the file_ext property.</returns>

		public string File_ext
		{
			get
			{
				return GetProperty( "file_ext" ).StringValue;
			}
		}

		/// <returns>The value of the byte_size property.</returns>

		public string Byte_size
		{
			get
			{
				// Like File_size, this is text rather than a number.
				return GetProperty( "byte_size" ).StringValue;
			}
		}

		/// <returns>The value of the mime_type property.</returns>

		public string Mime_type
		{
			get
			{
				return GetProperty( "mime_type" ).StringValue;
			}
		}

		/// <returns>The value of the object_type property.</returns>

		public string Object_type
		{
			get
			{
				return GetProperty( "object_type" ).StringValue;
			}
		}
	}
}
