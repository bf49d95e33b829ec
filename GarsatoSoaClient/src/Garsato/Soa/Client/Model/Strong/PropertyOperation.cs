/*
 * Extends Operation with a propertyName string and an operationType int, read by name on every
 * access; the int's values are not interpreted here.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing PropertyOperation in Garsato
    /// </summary>
    public class PropertyOperation : Operation
    {
			public PropertyOperation(SoaType type, string uid) : base(type, uid)
				{}

            public string PropertyName
			{
				get
				{
					return GetProperty("propertyName").StringValue;
				}
			}

            public int OperationType
			{
				get
				{
					return GetProperty("operationType").IntValue;
				}
			}

    }
}
