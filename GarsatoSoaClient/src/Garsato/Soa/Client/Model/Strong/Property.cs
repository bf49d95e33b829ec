/*
 * Reads a property definition's type as an ImanType, its propertyName and its description;
 * PropertyInfo reads a similar set but under business_object and property_name.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing Property in Garsato
    /// </summary>
    public class Property : POM_object
    {
			public Property(SoaType type, string uid) : base(type, uid)
				{}

            public ImanType Type
			{
				get
				{
					return (ImanType)GetProperty("type").ModelObjectValue;
				}
			}

            public string PropertyName
			{
				get
				{
					return GetProperty("propertyName").StringValue;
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
