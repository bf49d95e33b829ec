/*
 * Gives typed, read-only access to a group's properties: each getter asks the inherited
 * GetProperty for one property by its lowercase name and converts it with the matching accessor,
 * such as StringValue or IntValue. No fields are kept here, so every read goes back to that
 * lookup.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing POM_group in Garsato
    /// </summary>
    public class POM_group : POM_system_class
    {
			public POM_group(SoaType type, string uid) : base(type, uid)
				{}
            public string Name
			{
				get
				{
					return GetProperty("name").StringValue;
				}
			}

            public int Privilege
			{
				get
				{
					return GetProperty("privilege").IntValue;
				}
			}

            /// <summary>
            /// The cast yields a POM_group, so Parent can be read again on the result to climb from
            /// group to group.
            /// </summary>
            public POM_group Parent
			{
				get
				{
					return (POM_group)GetProperty("parent").ModelObjectValue;
				}
			}

            public System.DateTime Group_last_sync_date
			{
				get
				{
					return GetProperty("group_last_sync_date").DateValue;
				}
			}

            public int Group_data_source
			{
				get
				{
					return GetProperty("group_data_source").IntValue;
				}
			}

            public string Display_name
			{
				get
				{
					return GetProperty("display_name").StringValue;
				}
			}

            public string Full_name
			{
				get
				{
					return GetProperty("full_name").StringValue;
				}
			}

    }
}
