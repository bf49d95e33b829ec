/*
 * Reads a session object's process id, user name, login date and node name; the user appears as a
 * plain user_name string rather than a reference to a POM_user.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing Pom_session in Garsato
    /// </summary>
    public class Pom_session : POM_object
    {
			public Pom_session(SoaType type, string uid) : base(type, uid)
				{}
            public string Process_id
			{
				get
				{
					return GetProperty("process_id").StringValue;
				}
			}

            public string User_name
			{
				get
				{
					return GetProperty("user_name").StringValue;
				}
			}

            public System.DateTime Login_date
			{
				get
				{
					return GetProperty("login_date").DateValue;
				}
			}

            public string Node_name
			{
				get
				{
					return GetProperty("node_name").StringValue;
				}
			}

    }
}
