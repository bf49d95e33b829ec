using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the FullText Business object in the Garsato server
	/// </summary>
    public class FullText : Dataset 
    {
        /// <summary>
        /// A Dataset subclass. Type and uid pass straight to the base.
        /// </summary>
        public FullText ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property dr_propsync
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE_ARRAY</c>
        /// </summary>
        public ModelObject[] Dr_propsync
        {
            get
            {
                return GetProperty("dr_propsync").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// Returns the value of property body_text
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Body_text
        {
            get
            {   
                // Separate from body_cleartext. No conversion between the two bodies is done here.
                return GetProperty("body_text").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property body_cleartext
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Body_cleartext
        {
            get
            {   
                // Read on its own. It is not derived from body_text by this class.
                return GetProperty("body_cleartext").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property content_type
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Content_type
        {
            get
            {   
                // Plain text. It is not used here to interpret either body.
                return GetProperty("content_type").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property DMI_markup
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE_ARRAY</c>
        /// </summary>
        public ModelObject[] DMI_markup
        {
            get
            {
                // The array is returned as the property gives it, with no new array built here.
                return GetProperty("DMI_markup").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// Returns the value of property Fnd0_Symbolic_Link
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE_ARRAY</c>
        /// </summary>
        public ModelObject[] Fnd0_Symbolic_Link
        {
            get
            {
                // The name starts with a capital F, unlike most others. It must be matched
                // exactly.
                return GetProperty("Fnd0_Symbolic_Link").ModelObjectArrayValue;
            }
        }
    }
}
