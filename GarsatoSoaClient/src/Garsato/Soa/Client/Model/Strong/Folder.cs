using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the Folder Business object in the Garsato server
	/// </summary>
    public class Folder : WorkspaceObject 
    {
        /// <summary>
        /// The base of Fnd0ValidationHome. Type and uid pass to WorkspaceObject.
        /// </summary>
        public Folder ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property sort_order
        /// <br>
        /// Raw type: <c>Property.PropertyType.INTEGER</c>
        /// </summary>
        public int Sort_order
        {
            get
            {   
                // A raw int. It is not interpreted here.
                return GetProperty("sort_order").IntValue;
            }
        }

        /// <summary>
        /// Returns the value of property sort_criteria
        /// <br>
        /// Raw type: <c>Property.PropertyType.INTEGER</c>
        /// </summary>
        public int Sort_criteria
        {
            get
            {   
                // A raw int as well. Neither sort value is applied to Contents by this class.
                return GetProperty("sort_criteria").IntValue;
            }
        }

        /// <summary>
        /// Returns the value of property contents
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE_LIST</c>
        /// </summary>
        public WorkspaceObject[] Contents
        {
            get
            {
                // Contents keep the list's own order. Sort_order and Sort_criteria are not applied
                // here.
                System.Collections.IList modelObjectList = GetProperty("contents").ModelObjectListValue;
                // A fresh array on every read. An empty folder yields a zero-length array, not
                // null.
                WorkspaceObject[] ret = new WorkspaceObject[modelObjectList.Count];
                // CopyTo fails if any element is not a WorkspaceObject.
                modelObjectList.CopyTo( ret, 0 );
                return ret;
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
                // Form declares the same property. Both classes derive separately from
                // WorkspaceObject, so neither hides the other.
                return GetProperty("IMAN_external_object_link").ModelObjectArrayValue;
            }
        }
    }
}
