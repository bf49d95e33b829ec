/*
 * Reads a POM_space's type, context date and closed flag as plain values, and its staging_uid as a
 * reference.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing POM_space in Garsato
    /// </summary>
    public class POM_space : POM_object
    {
			public POM_space(SoaType type, string uid) : base(type, uid)
				{}

            public int Type
			{
				get
				{
					return GetProperty("type").IntValue;
				}
			}

            public System.DateTime Context_date
			{
				get
				{
					return GetProperty("context_date").DateValue;
				}
			}

            public bool Is_closed
			{
				get
				{
					return GetProperty("is_closed").BoolValue;
				}
			}

            /// <summary>
            /// Staging_uid returns an object cast to POM_space rather than a string, so the result
            /// is another space whose own properties can be read.
            /// </summary>
            public POM_space Staging_uid
			{
				get
				{
					return (POM_space)GetProperty("staging_uid").ModelObjectValue;
				}
			}

    }
}
