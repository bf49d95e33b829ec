using System;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The Task Inbox is used by the Workflow Inbox application to display the inbox of new<br/>
    /// and in progress Task Assignments.  If a User wishes, they may subscribe to their Task<br/>
    /// Inbox in order to receive email notification when a new Task Assignment arrives.<br/>
    /// <br/>
    /// 
    /// </summary>
    public class TaskInbox : Garsato.Soa.Client.Model.Strong.Folder
    {
        /// <summary>
        /// Constructs the TaskInbox object with specified type name and unique ID.
        /// </summary>
        /// <param name="type">The given type of TaskInbox.</param>
        /// <param name="uid">The unique ID of TaskInbox.</param>
        public TaskInbox(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
            // Nothing to do
        }

        /// <summary>
        /// Gets the new_tasks_count property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Int32 New_tasks_count
        {
            get
            {
                // New_tasks_count and New_tasks_flag are separate properties. Nothing here keeps
                // them consistent; a count of 0 alongside a set flag is not rejected.
                return this.GetProperty("new_tasks_count").IntValue;
            }
        }


        /// <summary>
        /// Gets the owner property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public POM_system_class Owner
        {
            get
            {
                // The cast throws InvalidCastException if the owner is not a POM_system_class, but
                // a null link stays null.
                return (POM_system_class)this.GetProperty("owner").ModelObjectValue;
            }
        }


        /// <summary>
        /// Gets the new_tasks_flag property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Boolean New_tasks_flag
        {
            get
            {
                return this.GetProperty("new_tasks_flag").BoolValue;
            }
        }


        /// <summary>
        /// Gets the fnd0ScheduleTasks property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Garsato.Soa.Client.Model.ModelObject Fnd0ScheduleTasks
        {
            get
            {
                // The replacement for Tasks_to_perform is a single ModelObject, not an array.
                // Callers moving off the deprecated property cannot simply swap one getter for the
                // other.
                return this.GetProperty("fnd0ScheduleTasks").ModelObjectValue;
            }
        }


        /// <summary>
        /// Gets the fnd0SubscriptionMessage property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Garsato.Soa.Client.Model.ModelObject Fnd0SubscriptionMessage
        {
            get
            {
                // This is also a single object, unlike the array returned by Tasks_to_track.
                return this.GetProperty("fnd0SubscriptionMessage").ModelObjectValue;
            }
        }


        /// <summary>
        /// Gets the tasks_to_perform property.<br/>
        /// <br/>
        /// This Property is Deprecated.<br/>
        /// In 8.2, new property fnd0ScheduleTasks is used
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public WorkspaceObject[] Tasks_to_perform
        {
            get
            {
                // The property is deprecated but still readable. Each call copies into a new
                // WorkspaceObject[] and throws if any element is of another type.
                IList list = this.GetProperty("tasks_to_perform").ModelObjectListValue;
                WorkspaceObject[] temp = new WorkspaceObject[list.Count];
                list.CopyTo(temp, 0);
                return temp;
            }
        }


        /// <summary>
        /// Gets the tasks_to_track property.<br/>
        /// <br/>
        /// This property is Deprecated.<br/>
        /// In 8.2, this is fnd0SubscriptionMessage relation to Task
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public WorkspaceObject[] Tasks_to_track
        {
            get
            {
                IList list = this.GetProperty("tasks_to_track").ModelObjectListValue;
                WorkspaceObject[] temp = new WorkspaceObject[list.Count];
                list.CopyTo(temp, 0);
                return temp;
            }
        }

    } // End class
} // End namespace
