/*
 * Reads a runtime folder's owning object, untyped, and a property_name string, both fetched by
 * name on every read.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing PseudoFolder in Garsato
    /// </summary>
    public class PseudoFolder : RuntimeBusinessObject
    {
			public PseudoFolder(SoaType type, string uid) : base(type, uid)
				{}

            public ModelObject Owning_object
			{
				get
				{
					return GetProperty("owning_object").ModelObjectValue;
				}
			}

            public string Property_name
			{
				get
				{
					return GetProperty("property_name").StringValue;
				}
			}

    }
}
