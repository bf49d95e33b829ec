/*
 * Reads business_object cast to ImanType, plus property_name and description strings; a referenced
 * object that is not an ImanType makes the Business_object getter throw InvalidCastException.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing PropertyInfo in Garsato
    /// </summary>
    public class PropertyInfo : POM_object
    {
			public PropertyInfo(SoaType type, string uid) : base(type, uid)
				{}

            public ImanType Business_object
			{
				get
				{
					return (ImanType)GetProperty("business_object").ModelObjectValue;
				}
			}

            public string Property_name
			{
				get
				{
					return GetProperty("property_name").StringValue;
				}
			}

            public string Description
			{
				get
				{
					return GetProperty("description").StringValue;
				}
			}

    }
}
