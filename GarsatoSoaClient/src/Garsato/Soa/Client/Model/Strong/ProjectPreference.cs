/*
 * Reads a project preference's name, description, last modification date and relation_type_list,
 * the last converted to an ImanType array.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing ProjectPreference in Garsato
    /// </summary>
    public class ProjectPreference : POM_object
    {
			public ProjectPreference(SoaType type, string uid) : base(type, uid)
				{}

            public string Preference_name
			{
				get
				{
					return GetProperty("preference_name").StringValue;
				}
			}

            public string Preference_desc
			{
				get
				{
					return GetProperty("preference_desc").StringValue;
				}
			}

            public ImanType[] Relation_type_list
			{
				get
				{
                    // A new array is built on each read, so a caller that needs it repeatedly can
                    // keep its own copy instead of re-reading the property.
                    System.Collections.IList list = GetProperty("relation_type_list").ModelObjectListValue;
                    ImanType[] typeArray = new ImanType[list.Count];
                    list.CopyTo(typeArray,0);
                    return typeArray;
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
