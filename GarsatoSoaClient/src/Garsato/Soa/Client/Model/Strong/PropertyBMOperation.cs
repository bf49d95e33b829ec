/*
 * Extends BMOperation with the type_name and prop_name strings, both read by name on every access
 * through the inherited GetProperty.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing PropertyBMOperation in Garsato
    /// </summary>
    public class PropertyBMOperation : BMOperation
    {
			public PropertyBMOperation(SoaType type, string uid) : base(type, uid)
				{}

            public string Type_name
			{
				get
				{
					return GetProperty("type_name").StringValue;
				}
			}

            public string Prop_name
			{
				get
				{
					return GetProperty("prop_name").StringValue;
				}
			}

    }
}
