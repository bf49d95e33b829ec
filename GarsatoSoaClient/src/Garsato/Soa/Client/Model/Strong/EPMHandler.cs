using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a EPMHandler business object on the server. EPMHandler 
    /// contains EPMHandler specific properties, Reference properties and 
    /// methods to query extended properties about the type.
    /// </summary>
    public class EPMHandler : POM_object
    {
        /// <summary>
        /// Initializes a newly created <code>EPMHandler</code> object with its 
        /// type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public EPMHandler(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'handler_name' property.
        /// </summary>
        public string Handler_name
        {
            get
            {
                // EPMBRHandler inherits every getter here, so the same property names are looked
                // up for rule handlers.
                return GetProperty("handler_name").StringValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'number_of_arguments' property.
        /// </summary>
        public int Number_of_arguments
        {
            get
            {
                // Number_of_arguments is read separately and is not checked against the length of
                // Arguments or Handler_arguments.
                return GetProperty("number_of_arguments").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'arguments' property.
        /// </summary>
        public string[] Arguments
        {
            get
            {
                // Arguments and Handler_arguments come from two distinct properties. Neither is
                // filled from the other on the client.
                return GetProperty("arguments").StringArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'handler_arguments' property.
        /// </summary>
        public string[] Handler_arguments
        {
            get
            {
                return GetProperty("handler_arguments").StringArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'parent_action_type' property.
        /// </summary>
        public int Parent_action_type
        {
            get
            {
                // Parent_action_type and Handler_type are raw ints with no mapping to names here.
                return GetProperty("parent_action_type").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'handler_type' property.
        /// </summary>
        public int Handler_type
        {
            get
            {
                return GetProperty("handler_type").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'parent_task_template' property.
        /// </summary>
        public ModelObject Parent_task_template
        {
            get
            {
                return GetProperty("parent_task_template").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'parent_action' property.
        /// </summary>
        public ModelObject Parent_action
        {
            get
            {
                // Parent_action is returned untyped, with no cast to EPMAction, so callers must
                // check its type.
                return GetProperty("parent_action").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'object_name' property.
        /// </summary>
        public string Object_name
        {
            get
            {
                return GetProperty("object_name").StringValue;
            }
        }
    }
}
