using Garsato.Soa.Common;
using Garsato.Soa.Strong;
using Garsato.Soa.States;
using System.Collections;
using System;
using System.Collections.Generic;



namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Secondary Application Model Business Object Class for ScheduleTaskRevision_Scheduling.
    /// </summary>
    [TypeToken("ScheduleTaskRevision_Scheduling")]
    public class ScheduleTaskRevision_Scheduling : Form
    {

        /// <summary>
        /// This form wrapper holds scheduling fields. It derives from Form rather than directly
        /// from WorkspaceObject, and the constructor only forwards type and uid.
        /// </summary>
        public ScheduleTaskRevision_Scheduling(SoaType type, string uid)
            : base(type, uid)
        {

        }

        /// <summary>
        /// Getter for property Start_date
        /// </summary>
        public DateTime Start_date
        {
            get {
                return base.GetProperty("start_date").DateValue;
            }

        }
        /// <summary>
        /// Getter for property Finish_date
        /// </summary>
        public DateTime Finish_date
        {
            get {
                return base.GetProperty("finish_date").DateValue;
            }

        }
        /// <summary>
        /// Getter for property Work_estimate
        /// </summary>
        public Int32 Work_estimate
        {
            get {
                return base.GetProperty("work_estimate").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Duration
        /// </summary>
        public Int32 Duration
        {
            get {
                return base.GetProperty("duration").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Workflow_trigger_type
        /// </summary>
        public Int32 Workflow_trigger_type
        {
            get {
                return base.GetProperty("workflow_trigger_type").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Sch_task_deliverable_list
        /// </summary>
        public SchTaskDeliverable[] Sch_task_deliverable_list
        {
            get {
                // The list is copied into a fresh typed array on each read. Every element must be
                // a SchTaskDeliverable, or CopyTo throws.
                IList temp = base.GetProperty("sch_task_deliverable_list").ModelObjectListValue;
                SchTaskDeliverable[] value = new SchTaskDeliverable[temp.Count];
                temp.CopyTo(value, 0);
                return value;
            }

        }
        /// <summary>
        /// Getter for property Wbs_code
        /// </summary>
        public string Wbs_code
        {
            get {
                return base.GetProperty("wbs_code").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Task_deliverable_taglist
        /// </summary>
        public TaskDeliverable[] Task_deliverable_taglist
        {
            get {
                // This is a separate property from sch_task_deliverable_list and holds
                // TaskDeliverable, a different type. An element of another type makes CopyTo
                // throw.
                IList temp = base.GetProperty("task_deliverable_taglist").ModelObjectListValue;
                TaskDeliverable[] value = new TaskDeliverable[temp.Count];
                temp.CopyTo(value, 0);
                return value;
            }

        }
        /// <summary>
        /// Getter for property Workflow_template
        /// </summary>
        public EPMTaskTemplate Workflow_template
        {
            get {
                // Null is returned as null, and an object that is not an EPMTaskTemplate throws
                // InvalidCastException.
                return (EPMTaskTemplate)base.GetProperty("workflow_template").ModelObjectValue;
            }

        }
    }
}
