using System;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a EPMBusinessRule business object on the server. 
    /// EPMBusinessRule contains EPMBusinessRule specific properties, 
    /// Reference properties and methods to query extended properties about 
    /// the type.
    /// </summary>
    public class EPMBusinessRule : POM_object
    {
        /// <summary>
        /// Initializes a newly created <code>EPMBusinessRule</code> object 
        /// with its type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public EPMBusinessRule(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'rule_quorum' property.
        /// </summary>
        public int Rule_quorum
        {
            get
            {
                // Rule_quorum and Quorum are read from two different properties. Nothing here
                // relates them or checks either against the number of handlers.
                return GetProperty("rule_quorum").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'rule_handlers' property.
        /// </summary>
        public EPMBRHandler[] Rule_handlers
        {
            get
            {
                // The non-generic IList is copied into a typed EPMBRHandler array.
                System.Collections.IList list = GetProperty("rule_handlers").ModelObjectListValue;

                // The array is sized to list.Count: an empty list gives an empty array, and the
                // property must yield a list, not null.
                EPMBRHandler[] returnArray = new EPMBRHandler[list.Count];
                // This relies on every element being an EPMBRHandler or null.
                list.CopyTo(returnArray, 0);
                // A new array is returned on each read, so changing it leaves the source list
                // untouched.
                return returnArray;
            }
        }
        ///<summary>
        /// Gets the value of the 'next_rule' property.
        /// </summary>
        public ModelObject Next_rule
        {
            get
            {
                // Next_rule is a single untyped reference. Walking a chain of rules through it is
                // left to the caller, with no cycle check here.
                return GetProperty("next_rule").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'parent_tasktemplate' property.
        /// </summary>
        public ModelObject Parent_tasktemplate
        {
            get
            {
                // Parent_tasktemplate stays untyped, unlike Task_templates on EPMAssignmentList.
                return GetProperty("parent_tasktemplate").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'action' property.
        /// </summary>
        public ModelObject Action
        {
            get
            {
                return GetProperty("action").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'quorum' property.
        /// </summary>
        public int Quorum
        {
            get
            {
                return GetProperty("quorum").IntValue;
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
