using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the FormTypeDef Business object in the Garsato server
	/// </summary>
    public class FormTypeDef : POM_application_object 
    {
        public FormTypeDef ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property uid_Name
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Uid_Name
        {
            get
            {   
                // The property name "uid_Name" uses mixed case, and the lookup must match that
                // spelling exactly.
                return GetProperty("uid_Name").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property storage_class
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Storage_class
        {
            get
            {
                // An untyped reference. Callers cast it as needed.
                return GetProperty("storage_class").ModelObjectValue;
            }
        }
    }
}
