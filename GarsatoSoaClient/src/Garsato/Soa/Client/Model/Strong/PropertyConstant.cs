/*
 * Reads a property constant's name, plus scoped_type_name and scoped_property_name as two separate
 * string arrays; nothing here pairs entries across them.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing PropertyConstant in Garsato
    /// </summary>
    public class PropertyConstant : Constant
    {
			public PropertyConstant(SoaType type, string uid) : base(type, uid)
				{}

            public string Constant_name
			{
				get
				{
					return GetProperty("constant_name").StringValue;
				}
			}

            public string[] Scoped_type_name
			{
				get
				{
					return GetProperty("scoped_type_name").StringArrayValue;
				}
			}

            public string[] Scoped_property_name
			{
				get
				{
					return GetProperty("scoped_property_name").StringArrayValue;
				}
			}

    }
}
