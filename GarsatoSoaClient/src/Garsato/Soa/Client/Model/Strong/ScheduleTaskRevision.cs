using Garsato.Soa.Common;
using Garsato.Soa.Strong;
using Garsato.Soa.States;
using System.Collections;
using System;
using System.Collections.Generic;



namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Primary Application Model Business Object Class for ScheduleTaskRevision.
    /// </summary>
    [TypeToken("ScheduleTaskRevision")]
    public class ScheduleTaskRevision : WorkspaceObject
    {

        /// <summary>
        /// This revision wrapper exposes a subset of task properties. It shares names such as
        /// priority and child_task_taglist with ScheduleTask but reads them from this revision
        /// object.
        /// </summary>
        public ScheduleTaskRevision(SoaType type, string uid)
            : base(type, uid)
        {

        }

        /// <summary>
        /// Getter for property Priority
        /// </summary>
        public Int32 Priority
        {
            get {
                return base.GetProperty("priority").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Fixed_type
        /// </summary>
        public Int32 Fixed_type
        {
            get {
                return base.GetProperty("fixed_type").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Auto_complete
        /// </summary>
        public Boolean Auto_complete
        {
            get {
                return base.GetProperty("auto_complete").BoolValue;
            }

        }
        /// <summary>
        /// Getter for property Task_type
        /// </summary>
        public Int32 Task_type
        {
            get {
                return base.GetProperty("task_type").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Constraint
        /// </summary>
        public Int32 Constraint
        {
            get {
                return base.GetProperty("constraint").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Child_task_taglist
        /// </summary>
        public ScheduleTask[] Child_task_taglist
        {
            get {
                // The list is copied into a new ScheduleTask array on each read. An element of any
                // other type makes CopyTo throw.
                IList temp = base.GetProperty("child_task_taglist").ModelObjectListValue;
                ScheduleTask[] value = new ScheduleTask[temp.Count];
                temp.CopyTo(value, 0);
                return value;
            }

        }
        /// <summary>
        /// Getter for property Privileged_user
        /// </summary>
        public ModelObject Privileged_user
        {
            get {
                return base.GetProperty("privileged_user").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0workflow_owner
        /// </summary>
        public User Fnd0workflow_owner
        {
            get {
                // The result is cast to User. A null reference is returned as null, and any other
                // type throws.
                return (User)base.GetProperty("fnd0workflow_owner").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property TaskExecution_Form_RType
        /// </summary>
        public ModelObject TaskExecution_Form_RType
        {
            get {
                // The three form references are returned untyped here, whereas ScheduleTask
                // exposes its forms as cast wrapper types.
                return base.GetProperty("TaskExecution_Form_RType").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property TaskScheduling_Form_RType
        /// </summary>
        public ModelObject TaskScheduling_Form_RType
        {
            get {
                return base.GetProperty("TaskScheduling_Form_RType").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property TaskCost_Form_RType
        /// </summary>
        public ModelObject TaskCost_Form_RType
        {
            get {
                return base.GetProperty("TaskCost_Form_RType").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property ResourceAssignment
        /// </summary>
        public ModelObject[] ResourceAssignment
        {
            get {
                // This property name keeps its leading uppercase letter; leave it as written.
                return base.GetProperty("ResourceAssignment").ModelObjectArrayValue;
            }

        }
    }
}
