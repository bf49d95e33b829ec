/*
 * Adds an object id and type, owner, owning group and creation date to ProxyLink's properties;
 * owner and group come back as strings rather than POM_user or POM_group references.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing ProxyLinkEng in Garsato
    /// </summary>
    public class ProxyLinkEng : ProxyLink
    {
			public ProxyLinkEng(SoaType type, string uid) : base(type, uid)
				{}
            public string Obj_id
			{
				get
				{
					return GetProperty("obj_id").StringValue;
				}
			}

            public string Obj_type
			{
				get
				{
					return GetProperty("obj_type").StringValue;
				}
			}

            public string Owner_name
			{
				get
				{
					return GetProperty("owner_name").StringValue;
				}
			}

            public string Owning_group
			{
				get
				{
					return GetProperty("owning_group").StringValue;
				}
			}

            public System.DateTime Create_date
			{
				get
				{
					return GetProperty("create_date").DateValue;
				}
			}

    }
}
