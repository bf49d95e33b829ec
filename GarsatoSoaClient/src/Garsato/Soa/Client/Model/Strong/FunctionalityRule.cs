using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the FunctionalityRule Business object in the Garsato server
	/// </summary>
    public class FunctionalityRule : BusinessElement 
    {
        public FunctionalityRule ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property display_name
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Display_name
        {
            get
            {   
                // Text only, separate from any internal name held by the base.
                return GetProperty("display_name").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property enabledForVerificationRules
        /// <br>
        /// Raw type: <c>Property.PropertyType.BOOLEAN</c>
        /// </summary>
        public bool EnabledForVerificationRules
        {
            get
            {   
                // bool is a value type, so an unset flag cannot be null.
                return GetProperty("enabledForVerificationRules").BoolValue;
            }
        }

        /// <summary>
        /// Returns the value of property type_scope
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING_ARRAY</c>
        /// </summary>
        public String[] Type_scope
        {
            get
            {   
                // A string array returned as the property gives it.
                return GetProperty("type_scope").StringArrayValue;
            }
        }

        /// <summary>
        /// Returns the value of property subGroupLOV
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String SubGroupLOV
        {
            get
            {   
                return GetProperty("subGroupLOV").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property condition_signatures
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE_LIST</c>
        /// </summary>
        public ConditionSignature[] Condition_signatures
        {
            get
            {
                // The list must be non-null, since Count is read next.
                System.Collections.IList modelObjectList = GetProperty("condition_signatures").ModelObjectListValue;
                // A new array is built per read. An empty list yields an empty array.
                ConditionSignature[] ret = new ConditionSignature[modelObjectList.Count];
                // CopyTo fails if any element is not a ConditionSignature.
                modelObjectList.CopyTo( ret, 0 );
                return ret;
            }
        }
    }
}
