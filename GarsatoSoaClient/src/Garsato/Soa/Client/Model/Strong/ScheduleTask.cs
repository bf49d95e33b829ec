using Garsato.Soa.Common;
using Garsato.Soa.Strong;
using Garsato.Soa.States;
using System.Collections;
using System;
using System.Collections.Generic;



namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Primary Application Model Business Object Class for ScheduleTask.
    /// </summary>
    [TypeToken("ScheduleTask")]
    public class ScheduleTask : WorkspaceObject
    {

        /// <summary>
        /// Wraps one server schedule task, identified by uid. Every getter reads a named server
        /// property on each call, and the class keeps no fields of its own. The constructor only
        /// forwards type and uid to the base.
        /// </summary>
        public ScheduleTask(SoaType type, string uid)
            : base(type, uid)
        {

        }

        /// <summary>
        /// Getter for property Item_id
        /// </summary>
        public string Item_id
        {
            get {
                // The string passed to GetProperty is the server property name that is read.
                // Renaming this getter does not change which property it reads.
                return base.GetProperty("item_id").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Start_date
        /// </summary>
        public DateTime Start_date
        {
            get {
                // DateTime is a value type, so this getter can never return null. An unset date
                // comes back as whatever DateValue yields.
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
                // Work_estimate, Work_complete, Work_remaining and Approved_work are separate
                // server properties read independently. Nothing here keeps them consistent with
                // each other.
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
                // The list is copied into a new typed array on every read. Callers may change the
                // array without touching this object, but the elements are the same shared
                // objects.
                IList temp = base.GetProperty("sch_task_deliverable_list").ModelObjectListValue;
                // temp.Count is read with no null check, so this relies on the list never being
                // null. An empty list yields a zero-length array.
                SchTaskDeliverable[] value = new SchTaskDeliverable[temp.Count];
                // CopyTo throws if any element is not a SchTaskDeliverable, so the server list
                // must hold only that type.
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
        /// Getter for property Work_complete
        /// </summary>
        public Int32 Work_complete
        {
            get {
                return base.GetProperty("work_complete").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Complete_percent
        /// </summary>
        public Double Complete_percent
        {
            get {
                // This is read as a double, unlike the integer work fields.
                // Fnd0PercentCompleteString is a separate string property and is not formatted
                // from this value.
                return base.GetProperty("complete_percent").DoubleValue;
            }

        }
        /// <summary>
        /// Getter for property Actual_start_date
        /// </summary>
        public DateTime Actual_start_date
        {
            get {
                return base.GetProperty("actual_start_date").DateValue;
            }

        }
        /// <summary>
        /// Getter for property Actual_finish_date
        /// </summary>
        public DateTime Actual_finish_date
        {
            get {
                return base.GetProperty("actual_finish_date").DateValue;
            }

        }
        /// <summary>
        /// Getter for property Approved_work
        /// </summary>
        public Int32 Approved_work
        {
            get {
                return base.GetProperty("approved_work").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Work_remaining
        /// </summary>
        public Int32 Work_remaining
        {
            get {
                return base.GetProperty("work_remaining").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0status
        /// </summary>
        public string Fnd0status
        {
            get {
                return base.GetProperty("fnd0status").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0state
        /// </summary>
        public string Fnd0state
        {
            get {
                return base.GetProperty("fnd0state").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Priority
        /// </summary>
        public Int32 Priority
        {
            get {
                // Priority is a raw integer code. Fnd0PriorityString further down is its own
                // server property, so the two are not derived from each other here.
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
                // Each read builds and fills a fresh array. Keep the result rather than calling
                // this repeatedly inside a loop.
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
                // This is left as an untyped ModelObject, unlike the cast references below.
                // Callers must test the runtime type themselves.
                return base.GetProperty("privileged_user").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Ms_integration_link
        /// </summary>
        public string Ms_integration_link
        {
            get {
                return base.GetProperty("ms_integration_link").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Is_baseline
        /// </summary>
        public Boolean Is_baseline
        {
            get {
                return base.GetProperty("is_baseline").BoolValue;
            }

        }
        /// <summary>
        /// Getter for property Baseline_var_cost
        /// </summary>
        public Double Baseline_var_cost
        {
            get {
                return base.GetProperty("baseline_var_cost").DoubleValue;
            }

        }
        /// <summary>
        /// Getter for property Original_task_tag
        /// </summary>
        public ScheduleTask Original_task_tag
        {
            get {
                // The cast throws InvalidCastException if the server returns another type. A null
                // reference passes the cast and is returned as null.
                return (ScheduleTask)base.GetProperty("original_task_tag").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Schedule_tag
        /// </summary>
        public Schedule Schedule_tag
        {
            get {
                // The same cast rule applies here: null comes back as null, and an object that is
                // not a Schedule throws.
                return (Schedule)base.GetProperty("schedule_tag").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Bill_code
        /// </summary>
        public string Bill_code
        {
            get {
                return base.GetProperty("bill_code").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Bill_sub_code
        /// </summary>
        public string Bill_sub_code
        {
            get {
                return base.GetProperty("bill_sub_code").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Bill_type
        /// </summary>
        public string Bill_type
        {
            get {
                return base.GetProperty("bill_type").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Billrate_tag
        /// </summary>
        public BillRate Billrate_tag
        {
            get {
                return (BillRate)base.GetProperty("billrate_tag").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Fixed_cost_taglist
        /// </summary>
        public SchedulingFixedCost[] Fixed_cost_taglist
        {
            get {
                // The same copy rules as the deliverable list apply. Every element must be a
                // SchedulingFixedCost, or CopyTo throws.
                IList temp = base.GetProperty("fixed_cost_taglist").ModelObjectListValue;
                SchedulingFixedCost[] value = new SchedulingFixedCost[temp.Count];
                temp.CopyTo(value, 0);
                return value;
            }

        }
        /// <summary>
        /// Getter for property Fnd0IsLegacy
        /// </summary>
        public Boolean Fnd0IsLegacy
        {
            get {
                return base.GetProperty("fnd0IsLegacy").BoolValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0IsSchSummaryTask
        /// </summary>
        public Boolean Fnd0IsSchSummaryTask
        {
            get {
                return base.GetProperty("fnd0IsSchSummaryTask").BoolValue;
            }

        }
        /// <summary>
        /// Getter for property Exec_form_info
        /// </summary>
        public TaskExecutionFormInfo Exec_form_info
        {
            get {
                // Each form reference is cast to its own wrapper type, so a mismatched server
                // object throws here rather than where it is used.
                return (TaskExecutionFormInfo)base.GetProperty("exec_form_info").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Sch_form_info
        /// </summary>
        public TaskSchedulingFormInfo Sch_form_info
        {
            get {
                return (TaskSchedulingFormInfo)base.GetProperty("sch_form_info").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Cost_form_info
        /// </summary>
        public SchMgtCostFormStorage Cost_form_info
        {
            get {
                return (SchMgtCostFormStorage)base.GetProperty("cost_form_info").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0ParentTask
        /// </summary>
        public ModelObject Fnd0ParentTask
        {
            get {
                // This is returned untyped, so the parent may be any model object.
                return base.GetProperty("fnd0ParentTask").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0AssignmentNote
        /// </summary>
        public string Fnd0AssignmentNote
        {
            get {
                return base.GetProperty("fnd0AssignmentNote").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0ForecastStartDate
        /// </summary>
        public DateTime Fnd0ForecastStartDate
        {
            get {
                return base.GetProperty("fnd0ForecastStartDate").DateValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0ForecastEndDate
        /// </summary>
        public DateTime Fnd0ForecastEndDate
        {
            get {
                return base.GetProperty("fnd0ForecastEndDate").DateValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0WhatIfMode
        /// </summary>
        public Int32 Fnd0WhatIfMode
        {
            get {
                return base.GetProperty("fnd0WhatIfMode").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0HasStructureChanged
        /// </summary>
        public Boolean Fnd0HasStructureChanged
        {
            get {
                return base.GetProperty("fnd0HasStructureChanged").BoolValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0WhatIfChildTasks
        /// </summary>
        public ScheduleTask[] Fnd0WhatIfChildTasks
        {
            get {
                // The same copy rules as Child_task_taglist apply; every element must be a
                // ScheduleTask.
                IList temp = base.GetProperty("fnd0WhatIfChildTasks").ModelObjectListValue;
                ScheduleTask[] value = new ScheduleTask[temp.Count];
                temp.CopyTo(value, 0);
                return value;
            }

        }
        /// <summary>
        /// Getter for property Fnd0ExternalID
        /// </summary>
        public string Fnd0ExternalID
        {
            get {
                return base.GetProperty("fnd0ExternalID").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Workflow_template
        /// </summary>
        public EPMTaskTemplate Workflow_template
        {
            get {
                // The result is cast to EPMTaskTemplate. Null passes through, and any other type
                // throws.
                return (EPMTaskTemplate)base.GetProperty("workflow_template").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Workflow_process
        /// </summary>
        public EPMJob Workflow_process
        {
            get {
                // The result is cast to EPMJob. Null passes through, and any other type throws.
                return (EPMJob)base.GetProperty("workflow_process").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0workflow_owner
        /// </summary>
        public User Fnd0workflow_owner
        {
            get {
                // The result is cast to User. Null passes through, and any other type throws.
                return (User)base.GetProperty("fnd0workflow_owner").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property ResourceAssignment
        /// </summary>
        public ModelObject[] ResourceAssignment
        {
            get {
                // This property name starts with an uppercase letter, unlike most. Keep its
                // spelling and case as written. The array is returned as ModelObjectArrayValue
                // gives it, with no copy made in this getter.
                return base.GetProperty("ResourceAssignment").ModelObjectArrayValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0ScheduleAuditLogs
        /// </summary>
        public ModelObject[] Fnd0ScheduleAuditLogs
        {
            get {
                return base.GetProperty("fnd0ScheduleAuditLogs").ModelObjectArrayValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0EPMScheduleTask
        /// </summary>
        public ModelObject[] Fnd0EPMScheduleTask
        {
            get {
                // This name also begins with an uppercase letter; keep it as written.
                return base.GetProperty("Fnd0EPMScheduleTask").ModelObjectArrayValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0MyTaskExecutionStatus
        /// </summary>
        public Int32 Fnd0MyTaskExecutionStatus
        {
            get {
                return base.GetProperty("fnd0MyTaskExecutionStatus").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0TaskExecutionStatuses
        /// </summary>
        public string[] Fnd0TaskExecutionStatuses
        {
            get {
                // String arrays come straight from StringArrayValue, and this getter does not copy
                // them.
                return base.GetProperty("fnd0TaskExecutionStatuses").StringArrayValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0MyTaskExecutionErrors
        /// </summary>
        public string[] Fnd0MyTaskExecutionErrors
        {
            get {
                return base.GetProperty("fnd0MyTaskExecutionErrors").StringArrayValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0sch_notification_count
        /// </summary>
        public Int32 Fnd0sch_notification_count
        {
            get {
                return base.GetProperty("fnd0sch_notification_count").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0sch_subscription_count
        /// </summary>
        public Int32 Fnd0sch_subscription_count
        {
            get {
                return base.GetProperty("fnd0sch_subscription_count").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0Qualifications
        /// </summary>
        public ModelObject[] Fnd0Qualifications
        {
            get {
                return base.GetProperty("fnd0Qualifications").ModelObjectArrayValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0TaskTypeString
        /// </summary>
        public string Fnd0TaskTypeString
        {
            get {
                return base.GetProperty("fnd0TaskTypeString").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0PriorityString
        /// </summary>
        public string Fnd0PriorityString
        {
            get {
                return base.GetProperty("fnd0PriorityString").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0PercentCompleteString
        /// </summary>
        public string Fnd0PercentCompleteString
        {
            get {
                return base.GetProperty("fnd0PercentCompleteString").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0StartDateVariance
        /// </summary>
        public string Fnd0StartDateVariance
        {
            get {
                // This getter and the Days getters below are typed as strings, so callers cannot
                // do date arithmetic on them without parsing.
                return base.GetProperty("fnd0StartDateVariance").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0DaysLateStart
        /// </summary>
        public string Fnd0DaysLateStart
        {
            get {
                return base.GetProperty("fnd0DaysLateStart").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0DaysLateFinish
        /// </summary>
        public string Fnd0DaysLateFinish
        {
            get {
                return base.GetProperty("fnd0DaysLateFinish").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0DaysUntilStart
        /// </summary>
        public string Fnd0DaysUntilStart
        {
            get {
                return base.GetProperty("fnd0DaysUntilStart").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0DaysUntilFinish
        /// </summary>
        public string Fnd0DaysUntilFinish
        {
            get {
                return base.GetProperty("fnd0DaysUntilFinish").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0WorkEffortString
        /// </summary>
        public string Fnd0WorkEffortString
        {
            get {
                return base.GetProperty("fnd0WorkEffortString").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0WorkCompleteString
        /// </summary>
        public string Fnd0WorkCompleteString
        {
            get {
                return base.GetProperty("fnd0WorkCompleteString").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0FixedTypeString
        /// </summary>
        public string Fnd0FixedTypeString
        {
            get {
                return base.GetProperty("fnd0FixedTypeString").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0ConstraintString
        /// </summary>
        public string Fnd0ConstraintString
        {
            get {
                return base.GetProperty("fnd0ConstraintString").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0DurationString
        /// </summary>
        public string Fnd0DurationString
        {
            get {
                return base.GetProperty("fnd0DurationString").StringValue;
            }

        }
        /// <summary>
        /// Getter for property IMAN_reference
        /// </summary>
        public ModelObject[] IMAN_reference
        {
            get {
                // The property name keeps its server form, with uppercase letters and an
                // underscore.
                return base.GetProperty("IMAN_reference").ModelObjectArrayValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0WhatIfData
        /// </summary>
        public Fnd0NameValue[] Fnd0WhatIfData
        {
            get {
                // The same copy rules apply here; every element must be an Fnd0NameValue, or
                // CopyTo throws.
                IList temp = base.GetProperty("fnd0WhatIfData").ModelObjectListValue;
                Fnd0NameValue[] value = new Fnd0NameValue[temp.Count];
                temp.CopyTo(value, 0);
                return value;
            }

        }
    }
}
