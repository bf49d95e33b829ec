using System;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a EPMAssignmentList business object on the server. 
    /// EPMAssignmentList contains EPMAssignmentList specific properties, 
    /// Reference properties and methods to query extended properties about 
    /// the type.
    /// </summary>
    public class EPMAssignmentList : POM_application_object
    {
        /// <summary>
        /// Initializes a newly created <code>EPMAssignmentList</code> object 
        /// with its type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public EPMAssignmentList(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'list_name' property.
        /// </summary>
        public string List_name
        {
            get
            {
                // list_name is a single string, while list_desc below is a string array.
                return GetProperty("list_name").StringValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'list_desc' property.
        /// </summary>
        public string[] List_desc
        {
            get
            {
                // Descriptions arrive as several strings. Joining them is left to the caller.
                return GetProperty("list_desc").StringArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'shared' property.
        /// </summary>
        public bool Shared
        {
            get
            {
                return GetProperty("shared").BoolValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'task_templates' property.
        /// </summary>
        public EPMTaskTemplate[] Task_templates
        {
            get
            {
                // The non-generic IList is copied into a fresh typed array so callers get
                // EPMTaskTemplate elements.
                System.Collections.IList list = GetProperty("task_templates").ModelObjectListValue;

                // Sizing to list.Count means an empty list yields an empty array, and a null list
                // would fail on Count.
                EPMTaskTemplate[] returnArray = new EPMTaskTemplate[list.Count];
                // This relies on every element being an EPMTaskTemplate or null.
                list.CopyTo(returnArray, 0);
                return returnArray;
            }
        }
        ///<summary>
        /// Gets the value of the 'resources' property.
        /// </summary>
        public EPMResourceList[] Resources
        {
            get
            {
                // Resources here are typed EPMResourceList. The 'resources' property on
                // EPMResourceList itself is typed POM_system_class.
                System.Collections.IList list = GetProperty("resources").ModelObjectListValue;

                // The array is built fresh per read with exactly list.Count slots, so edits to it
                // do not reach the list.
                EPMResourceList[] returnArray = new EPMResourceList[list.Count];
                list.CopyTo(returnArray, 0);
                return returnArray;
            }
        }
    }
}
