/*
 * Adds to ProxyLink an id number, an id number list, the last modifying user and the last
 * modification date; obj_id_num_list is read as one string, not a string array, so any splitting
 * is up to the caller.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing ProxyLinkReq in Garsato
    /// </summary>
    public class ProxyLinkReq : ProxyLink
    {
			public ProxyLinkReq(SoaType type, string uid) : base(type, uid)
				{}

            public string Obj_id_num
			{
				get
				{
					return GetProperty("obj_id_num").StringValue;
				}
			}

            public string Obj_id_num_list
			{
				get
				{
					return GetProperty("obj_id_num_list").StringValue;
				}
			}

            public string Last_mod_user
			{
				get
				{
					return GetProperty("last_mod_user").StringValue;
				}
			}

            public System.DateTime Last_mod_date
			{
				get
				{
					return GetProperty("last_mod_date").DateValue;
				}
			}

    }
}
