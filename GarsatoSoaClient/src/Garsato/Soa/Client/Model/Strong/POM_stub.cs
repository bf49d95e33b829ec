/*
 * Reads the properties of a POM_stub: the object_* strings, a reference to a POM_data_manager,
 * several int values and the strings volume_guid and relative_file_path. All values come from
 * GetProperty by name on each read; nothing is stored or checked here.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing POM_stub in Garsato
    /// </summary>
    public class POM_stub : POM_object
    {
			public POM_stub(SoaType type, string uid) : base(type, uid)
				{}
            public string Object_uid
			{
				get
				{
					return GetProperty("object_uid").StringValue;
				}
			}

            public string Object_class
			{
				get
				{
					return GetProperty("object_class").StringValue;
				}
			}

            public string Object_id
			{
				get
				{
					return GetProperty("object_id").StringValue;
				}
			}

            public string Object_name
			{
				get
				{
					return GetProperty("object_name").StringValue;
				}
			}

            public string Object_type
			{
				get
				{
					return GetProperty("object_type").StringValue;
				}
			}

            public string Object_desc
			{
				get
				{
					return GetProperty("object_desc").StringValue;
				}
			}

            /// <summary>
            /// Definitive casts to POM_data_manager, which POM_imc extends, so a POM_imc reference
            /// passes the cast.
            /// </summary>
            public POM_data_manager Definitive
			{
				get
				{
					return (POM_data_manager)GetProperty("definitive").ModelObjectValue;
				}
			}

            public int Status_flag
			{
				get
				{
					return GetProperty("status_flag").IntValue;
				}
			}

            /// <summary>
            /// Time_last_modified is read as a plain int, not a DateTime like the date properties
            /// elsewhere; any conversion is left to the caller.
            /// </summary>
            public int Time_last_modified
			{
				get
				{
					return GetProperty("time_last_modified").IntValue;
				}
			}

            public int Text_flag
			{
				get
				{
					return GetProperty("text_flag").IntValue;
				}
			}

            public string Volume_guid
			{
				get
				{
					return GetProperty("volume_guid").StringValue;
				}
			}

            public string Relative_file_path
			{
				get
				{
					return GetProperty("relative_file_path").StringValue;
				}
			}

            public string Owning_user_id
			{
				get
				{
					return GetProperty("owning_user_id").StringValue;
				}
			}

    }
}
