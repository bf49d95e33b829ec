/*
 * Reads a user's properties by name: identifiers and names as strings; status, def_acl and license
 * values as ints; dates as DateTime; and the default group as an untyped reference. Each getter
 * calls GetProperty anew on every access.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing POM_user in Garsato
    /// </summary>
    public class POM_user : POM_system_class
    {
			public POM_user(SoaType type, string uid) : base(type, uid)
				{}
            public string User_id
			{
				get
				{
					return GetProperty("user_id").StringValue;
				}
			}

            public string Password
			{
				get
				{
					return GetProperty("password").StringValue;
				}
			}

            public string Newpassword
			{
				get
				{
					return GetProperty("newpassword").StringValue;
				}
			}

            public string User_name
			{
				get
				{
					return GetProperty("user_name").StringValue;
				}
			}

            public int Status
			{
				get
				{
					return GetProperty("status").IntValue;
				}
			}

            public int Def_acl
			{
				get
				{
					return GetProperty("def_acl").IntValue;
				}
			}

            /// <summary>
            /// Default_group is not cast, unlike POM_member.Group, so callers that need a POM_group
            /// must cast it and handle an object of another class.
            /// </summary>
            public ModelObject Default_group
			{
				get
				{
					return GetProperty("default_group").ModelObjectValue;
				}
			}

            public System.DateTime Last_login_time
			{
				get
				{
					return GetProperty("last_login_time").DateValue;
				}
			}

            public System.DateTime User_last_sync_date
			{
				get
				{
					return GetProperty("user_last_sync_date").DateValue;
				}
			}

            public int User_data_source
			{
				get
				{
					return GetProperty("user_data_source").IntValue;
				}
			}

            /// <summary>
            /// License_level and Fnd0LoginLicenseLevel read two separate properties, both as int.
            /// </summary>
            public int License_level
			{
				get
				{
					return GetProperty("license_level").IntValue;
				}
			}

            public int Fnd0LoginLicenseLevel
			{
				get
				{
					return GetProperty("fnd0LoginLicenseLevel").IntValue;
				}
			}

            /// <summary>
            /// Fnd0Sponsorable is read as an int, not a bool.
            /// </summary>
            public int Fnd0Sponsorable
			{
				get
				{
					return GetProperty("fnd0Sponsorable").IntValue;
				}
			}

    }
}
