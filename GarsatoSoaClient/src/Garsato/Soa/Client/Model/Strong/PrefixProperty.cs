/*
 * Reads three string properties of a PrefixProperty, prefix, stamp_property and
 * defining_system_stamp, each fetched by name through the inherited GetProperty on every access.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing PrefixProperty in Garsato
    /// </summary>
    public class PrefixProperty : POM_object
    {
			public PrefixProperty(SoaType type, string uid) : base(type, uid)
				{}

            public string Prefix
			{
				get
				{
					return GetProperty("prefix").StringValue;
				}
			}

            public string Stamp_property
			{
				get
				{
					return GetProperty("stamp_property").StringValue;
				}
			}

            public string Defining_system_stamp
			{
				get
				{
					return GetProperty("defining_system_stamp").StringValue;
				}
			}

    }
}
