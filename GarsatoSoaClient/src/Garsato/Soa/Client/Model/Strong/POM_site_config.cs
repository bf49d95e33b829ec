/*
 * Reads a site configuration entry as an int index and a string of data, both fetched by name from
 * the inherited property store on each access.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing POM_site_config in Garsato
    /// </summary>
    public class POM_site_config : POM_system_class
    {
			public POM_site_config(SoaType type, string uid) : base(type, uid)
				{}

            public int Index
			{
				get
				{
					return GetProperty("index").IntValue;
				}
			}

            public string Data
			{
				get
				{
					return GetProperty("data").StringValue;
				}
			}

    }
}
