using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The TaskDeliverable object stores information about a single target type defined for the deliverable<br/>
    /// tag provided by ScheduleDeliverable object.<br/>
    /// <br/>
    /// 
    /// </summary>
    public class TaskDeliverable : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Constructs the TaskDeliverable object with specified type name and unique ID.
        /// </summary>
        /// <param name="type">The given type of TaskDeliverable.</param>
        /// <param name="uid">The unique ID of TaskDeliverable.</param>
        public TaskDeliverable(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
            // Nothing to do
        }

        /// <summary>
        /// Gets the scheduledeliverable_tag property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public ScheduleDeliverable Scheduledeliverable_tag
        {
            get
            {
                // The direct cast throws InvalidCastException if the linked object is not a
                // ScheduleDeliverable, but a null link stays null.
                return (ScheduleDeliverable)this.GetProperty("scheduledeliverable_tag").ModelObjectValue;
            }
        }


        /// <summary>
        /// Gets the submit_type property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Int32 Submit_type
        {
            get
            {
                // Submit_type is a raw Int32, and no meaning is attached to its values here.
                return this.GetProperty("submit_type").IntValue;
            }
        }

    } // End class
} // End namespace
