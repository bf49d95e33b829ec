/*
 * Reads a POM_index's name, columns, table and unique flag, on top of the dbms and mapped values
 * from POM_rdbms_dd and those from POM_object.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing POM_index in Garsato
    /// </summary>
    public class POM_index : POM_rdbms_dd
    {
			public POM_index(SoaType type, string uid) : base(type, uid)
				{}
            public string Name
			{
				get
				{
					return GetProperty("name").StringValue;
				}
			}

            public POM_column[] Columns
			{
				get
				{
                    // The list is copied in order into a new POM_column array of equal length; an
                    // empty list gives an empty array, and an element of another class makes
                    // CopyTo throw.
                    System.Collections.IList list = GetProperty("columns").ModelObjectListValue;
                    POM_column[] typeArray = new POM_column[list.Count];
                    list.CopyTo(typeArray,0);
                    return typeArray;
				}
			}

            public POM_table Table
			{
				get
				{
					return (POM_table)GetProperty("table").ModelObjectValue;
				}
			}

            public bool Unique
			{
				get
				{
					return GetProperty("unique").BoolValue;
				}
			}

    }
}
