/*
 * Reads a membership object's properties: the ga flag, sync date and data source, plus User and
 * Group, so each member object references a single user and a single group.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing POM_member in Garsato
    /// </summary>
    public class POM_member : POM_system_class
    {
			public POM_member(SoaType type, string uid) : base(type, uid)
				{}

            public bool Ga
			{
				get
				{
					return GetProperty("ga").BoolValue;
				}
			}

            public System.DateTime Membership_last_sync_date
			{
				get
				{
					return GetProperty("membership_last_sync_date").DateValue;
				}
			}

            public int Membership_data_source
			{
				get
				{
					return GetProperty("membership_data_source").IntValue;
				}
			}


            /// <summary>
            /// A referenced object of another class makes these casts throw InvalidCastException.
            /// </summary>
            public POM_user User
			{
				get
				{
					return (POM_user)GetProperty("user").ModelObjectValue;
				}
			}

            public POM_group Group
			{
				get
				{
					return (POM_group)GetProperty("group").ModelObjectValue;
				}
			}

    }
}
