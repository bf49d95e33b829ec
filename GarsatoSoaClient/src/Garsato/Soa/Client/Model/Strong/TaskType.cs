using System;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The Task Type business object defines the attributes that all Task object instances of<br/>
    /// the Task Type derive. The attributes of a Task Type are: the Name of the Task Type; a<br/>
    /// Description of the Task Type; the names of the one or multiple Approver Roles and one or<br/>
    /// multiple Authorizer Roles that are, by default, assigned to Task objects; which Actions<br/>
    /// are, by default, assigned to Task objects; which Follow-up Actions are, by default,<br/>
    /// assigned to Task objects; which Root Task Template is used to drive execution of Task<br/>
    /// objects; etc.<br/>
    /// <br/>
    /// 
    /// </summary>
    public class TaskType : Garsato.Soa.Client.Model.Strong.POM_application_object
    {
        /// <summary>
        /// Constructs the TaskType object with specified type name and unique ID.
        /// </summary>
        /// <param name="type">The given type of TaskType.</param>
        /// <param name="uid">The unique ID of TaskType.</param>
        public TaskType(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
            // Nothing to do
        }

        /// <summary>
        /// Gets the approver_roles property.<br/>
        /// <br/>
        /// This property is Deprecated.<br/>
        /// Not used by any process calculated at runtime.<br/>
        /// Does not provide useful information
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Role[] Approver_roles
        {
            get
            {
                // The property is deprecated per its comment, yet each call still copies it into a
                // fresh Role[]. An empty list gives a zero-length array.
                IList list = this.GetProperty("approver_roles").ModelObjectListValue;
                Role[] temp = new Role[list.Count];
                // An element that is not a Role makes CopyTo throw rather than being skipped.
                list.CopyTo(temp, 0);
                return temp;
            }
        }


        /// <summary>
        /// Gets the authorizer_roles property.<br/>
        /// <br/>
        /// This property is Deprecated.<br/>
        /// Not used by any process calculated at runtime.<br/>
        /// Does not provide useful information
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Role[] Authorizer_roles
        {
            get
            {
                // This uses the same copy pattern as Approver_roles, including the throw on a
                // non-Role element.
                IList list = this.GetProperty("authorizer_roles").ModelObjectListValue;
                Role[] temp = new Role[list.Count];
                list.CopyTo(temp, 0);
                return temp;
            }
        }


        /// <summary>
        /// Gets the tasktype_name property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Tasktype_name
        {
            get
            {
                // Tasktype_name and Description are plain text, with no length or format check
                // here.
                return this.GetProperty("tasktype_name").StringValue;
            }
        }


        /// <summary>
        /// Gets the description property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Description
        {
            get
            {
                return this.GetProperty("description").StringValue;
            }
        }


        /// <summary>
        /// Gets the followup_action property.<br/>
        /// <br/>
        /// This property is Deprecated.<br/>
        /// Not used by any process calculated at runtime.<br/>
        /// Does not provide useful information
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Followup_action
        {
            get
            {
                // Followup_action is a single string, not a list, even though the type comment
                // speaks of Follow-up Actions in the plural.
                return this.GetProperty("followup_action").StringValue;
            }
        }


        /// <summary>
        /// Gets the form_name property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Form_name
        {
            get
            {
                // Only the form name is returned, not a form object, so resolving it is left to
                // the caller.
                return this.GetProperty("form_name").StringValue;
            }
        }

    } // End class
} // End namespace
