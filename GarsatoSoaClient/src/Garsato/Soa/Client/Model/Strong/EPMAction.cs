using System;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a EPMAction business object on the server. EPMAction 
    /// contains EPMAction specific properties, Reference properties and 
    /// methods to query extended properties about the type.
    /// </summary>
    public class EPMAction : POM_object
    {
        /// <summary>
        /// Initializes a newly created <code>EPMAction</code> object with its 
        /// type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public EPMAction(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'action_type' property.
        /// </summary>
        public int Action_type
        {
            get
            {
                return GetProperty("action_type").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'rules' property.
        /// </summary>
        public EPMBusinessRule[] Rules
        {
            get
            {
                // ModelObjectListValue is a non-generic IList. The typed array built below gives
                // callers EPMBusinessRule elements.
                System.Collections.IList list = GetProperty("rules").ModelObjectListValue;

                // The array is sized to list.Count, so CopyTo from index 0 fills every slot; an
                // empty list gives an empty array. Reading list.Count requires the property to
                // yield a list, not null.
                EPMBusinessRule[] returnArray = new EPMBusinessRule[list.Count];
                // This relies on every element being an EPMBusinessRule or null.
                list.CopyTo(returnArray, 0);
                // A new array is built on every read, so replacing its elements does not change
                // the list it came from.
                return returnArray;
            }
        }
        ///<summary>
        /// Gets the value of the 'action_handlers' property.
        /// </summary>
        public EPMHandler[] Action_handlers
        {
            get
            {
                // This follows the same pattern as Rules: a fresh array sized to list.Count, with
                // every element expected to be an EPMHandler or null.
                System.Collections.IList list = GetProperty("action_handlers").ModelObjectListValue;

                EPMHandler[] returnArray = new EPMHandler[list.Count];
                list.CopyTo(returnArray, 0);
                return returnArray;
            }
        }
        ///<summary>
        /// Gets the value of the 'tasktemplate' property.
        /// </summary>
        public ModelObject Tasktemplate
        {
            get
            {
                return GetProperty("tasktemplate").ModelObjectValue;
            }
        }
    }
}
