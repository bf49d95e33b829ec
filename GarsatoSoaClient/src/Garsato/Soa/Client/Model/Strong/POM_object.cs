/*
 * POM_object extends BusinessObject and reads properties that its many subclasses here inherit,
 * such as timestamp, pid and owning_site, each by name through GetProperty on every access.
 * Subclasses add their own getters on top and pass type and uid straight through the same
 * constructor chain.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing POM_object in Garsato
    /// </summary>
    public class POM_object : BusinessObject
    {
			public POM_object(SoaType type, string uid) : base(type, uid)
				{}

            public string Timestamp
			{
				get
				{
					return GetProperty("timestamp").StringValue;
				}
			}

            public int Pid
			{
				get
				{
					return GetProperty("pid").IntValue;
				}
			}

            /// <summary>
            /// Object_properties is read through ShortValue, the only short-typed getter in these
            /// classes.
            /// </summary>
            public short Object_properties
			{
				get
				{
					return GetProperty("object_properties").ShortValue;
				}
			}

            public System.DateTime Lsd
			{
				get
				{
					return GetProperty("lsd").DateValue;
				}
			}

            public POM_imc Owning_site
			{
				get
				{
					// The cast passes null through and throws InvalidCastException if the object
					// is not a POM_imc.
					return (POM_imc)GetProperty("owning_site").ModelObjectValue;
				}
			}

            public string Fnd0objectId
			{
				get
				{
					return GetProperty("fnd0objectId").StringValue;
				}
			}

            /// <summary>
            /// IMAN_based_on and the fnd0 references come back untyped, as ModelObject or
            /// ModelObject[], with no cast.
            /// </summary>
            public ModelObject[] IMAN_based_on
			{
				get
				{
					return GetProperty("IMAN_based_on").ModelObjectArrayValue;
				}
			}

            public string Fnd0mfkinfo
			{
				get
				{
					return GetProperty("fnd0mfkinfo").StringValue;
				}
			}

            public ModelObject Fnd0ContextContrast
			{
				get
				{
					return GetProperty("fnd0ContextContrast").ModelObjectValue;
				}
			}

            public ModelObject Fnd0CurrentEditContext
			{
				get
				{
					return GetProperty("fnd0CurrentEditContext").ModelObjectValue;
				}
			}

    }
}
