/*
 * Reads the properties of a POM_imc, a subclass of POM_data_manager, by name through the inherited
 * GetProperty and returns each as a typed value. Values are looked up on every access and none are
 * cached here.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing POM_imc in Garsato
    /// </summary>
    public class POM_imc : POM_data_manager
    {
			public POM_imc(SoaType type, string uid) : base(type, uid)
				{}
            public string Name
			{
				get
				{
					return GetProperty("name").StringValue;
				}
			}

            public int Site_id
			{
				get
				{
					return GetProperty("site_id").IntValue;
				}
			}

            /// <summary>
            /// Dbms is read as an int here, while POM_rdbms_dd reads the property of the same name
            /// as a string.
            /// </summary>
            public int Dbms
			{
				get
				{
					return GetProperty("dbms").IntValue;
				}
			}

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

            public string Connect_string
			{
				get
				{
					return GetProperty("connect_string").StringValue;
				}
			}

            public string Imc_node_name
			{
				get
				{
					return GetProperty("imc_node_name").StringValue;
				}
			}

            public int Imc_ods_site
			{
				get
				{
					return GetProperty("imc_ods_site").IntValue;
				}
			}

            public string Geography
			{
				get
				{
					return GetProperty("geography").StringValue;
				}
			}

            public string Http_site_node
			{
				get
				{
					return GetProperty("http_site_node").StringValue;
				}
			}

            public string Gms_url
			{
				get
				{
					return GetProperty("gms_url").StringValue;
				}
			}

            /// <summary>
            /// The two fnd0 properties are left untyped: Fnd0OrganizationAuditLogs comes back as a
            /// ModelObject array and Fnd0LicenseServer as a single ModelObject, with no cast, so
            /// callers cast them themselves.
            /// </summary>
            public ModelObject[] Fnd0OrganizationAuditLogs
			{
				get
				{
					return GetProperty("fnd0OrganizationAuditLogs").ModelObjectArrayValue;
				}
			}

            public ModelObject Fnd0LicenseServer
			{
				get
				{
					return GetProperty("fnd0LicenseServer").ModelObjectValue;
				}
			}

    }
}
