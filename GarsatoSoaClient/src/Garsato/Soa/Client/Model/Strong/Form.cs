using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the Form Business object in the Garsato server
	/// </summary>
    public class Form : WorkspaceObject 
    {
        public Form ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property form_file
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Form_file
        {
            get
            {   
                // Text only. It is not resolved to a file object here.
                return GetProperty("form_file").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property data_file
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Data_file
        {
            get
            {
                // An untyped reference, distinct from the form_file string.
                return GetProperty("data_file").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property item_for_form
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Item_for_form
        {
            get
            {
                // An untyped reference. Callers must check its runtime type.
                return GetProperty("item_for_form").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property IMAN_external_object_link
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE_ARRAY</c>
        /// </summary>
        public ModelObject[] IMAN_external_object_link
        {
            get
            {
                // Folder declares the same property. The two are sibling classes, so neither hides
                // the other.
                return GetProperty("IMAN_external_object_link").ModelObjectArrayValue;
            }
        }
    }
}
