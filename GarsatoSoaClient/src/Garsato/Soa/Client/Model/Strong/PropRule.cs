/*
 * Reads a property rule's type and property names, initial value, modifiable setting, its
 * required, enabled and visible flags, and complex_property.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing PropRule in Garsato
    /// </summary>
    public class PropRule : BusinessRule
    {
			public PropRule(SoaType type, string uid) : base(type, uid)
				{}

            public string Type_name
			{
				get
				{
					return GetProperty("type_name").StringValue;
				}
			}

            public string Property_name
			{
				get
				{
					return GetProperty("property_name").StringValue;
				}
			}

            /// <summary>
            /// Initial_value and Complex_property are string arrays; Modifiable is an int, while
            /// the three is_ flags are bools.
            /// </summary>
            public string[] Initial_value
			{
				get
				{
					return GetProperty("initial_value").StringArrayValue;
				}
			}

            public int Modifiable
			{
				get
				{
					return GetProperty("modifiable").IntValue;
				}
			}

            public bool Is_required
			{
				get
				{
					return GetProperty("is_required").BoolValue;
				}
			}

            public bool Is_enabled
			{
				get
				{
					return GetProperty("is_enabled").BoolValue;
				}
			}

            public bool Is_visible
			{
				get
				{
					return GetProperty("is_visible").BoolValue;
				}
			}

            public string[] Complex_property
			{
				get
				{
					return GetProperty("complex_property").StringArrayValue;
				}
			}

    }
}
