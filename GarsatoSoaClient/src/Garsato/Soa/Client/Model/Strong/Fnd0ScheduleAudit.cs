using System;
using System.Linq;
using Garsato.Kernel;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Audit record of a schedule change. Each getter passes its key verbatim, and many keys differ
    /// only by case or by a Disp, Ovl or list suffix, so keep every string exactly as spelled.
    /// </summary>
    public class Fnd0ScheduleAudit : Fnd0AuditLog
    {
        ///<summary> Public Constructor
        ///<param name="uid">the uid for the new object</param>
        ///</summary>
        public Fnd0ScheduleAudit(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
            
        }        
        
        /// <summary>
        /// The discipline to which the assigned delegate member belongs.
        /// </summary>
        public ModelObject Discipline
        {
            get
            {
                // The key is "Discipline" with a capital D, passed as written.
                return GetProperty("Discipline").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Discipline.
        /// </summary>
        public string DisciplineDisp
        {
            get
            {
                // String counterpart of Discipline. It carries text, not a reference, so it cannot
                // be used to reach the object.
                return GetProperty("DisciplineDisp").StringValue;
            }
        }
               
        /// <summary>
        /// (Optional) A value of True indicates that the start date of the receiving task changes when the finish date of the source task defined in the Object Primary property changes to match the relationship type. A value of False indicates the start date does not change. By default, this property is set to False for a finish to start relationship.
        /// </summary>
        public bool Dates_linked
        {
            get
            {
                // The False default for finish-to-start links comes from the server, not from this
                // getter.
                return GetProperty("dates_linked").BoolValue;
            }
        }
        
        /// <summary>
        /// (Required, Read-only, Enabled) Dependency type between the two schedule tasks. Displays the dependency between the two schedule tasks.
        /// </summary>
        public int Dependency_type
        {
            get
            {
                // Raw int. No enumeration maps the dependency code here, so comparisons must use
                // the server's numeric codes.
                return GetProperty("dependency_type").IntValue;
            }
        }
        
        /// <summary>
        /// (Required) The earliest date and time the task can end.
        /// </summary>
        public DateTime Earliest_finish_date
        {
            get
            {
                // DateValue returns a DateTime struct, which cannot be null. An unset date must
                // therefore be recognised by its value rather than by a null check.
                return GetProperty("earliest_finish_date").DateValue;
            }
        }
               
        /// <summary>
        /// (Required) Determines whether the finish date of the associated task is editable or not.
        /// </summary>
        public bool End_date_scheduling
        {
            get
            {
                return GetProperty("end_date_scheduling").BoolValue;
            }
        }
        
        /// <summary>
        /// (Optional) Change ID value that defines the task where manual scheduling occurred.
        /// </summary>
        public string Fnd0ChangeID
        {
            get
            {
                // Optional, so an empty string is a normal result.
                return GetProperty("fnd0ChangeID").StringValue;
            }
        }
        
        /// <summary>
        /// (Optional) Reason for dates being modified after the task has been released or locked.
        /// </summary>
        public string Fnd0Reason
        {
            get
            {
                return GetProperty("fnd0Reason").StringValue;
            }
        }
               
        /// <summary>
        /// (Required) Amount of delay time (success offset) after the receiving task should end.
        /// </summary>
        public int Lag_time
        {
            get
            {
                // Plain int with no unit attached by this class.
                return GetProperty("lag_time").IntValue;
            }
        }
        
        /// <summary>
        /// (Required) The latest date and time the task can start.
        /// </summary>
        public DateTime Latest_start_date
        {
            get
            {
                // Non-nullable DateTime, as with Earliest_finish_date.
                return GetProperty("latest_start_date").DateValue;
            }
        }
        
        /// <summary>
        /// Schedule deliverable associated with the schedule.
        /// </summary>
        public string Schedule_deliverable_list
        {
            get
            {
                // Despite the list name, this reads one string. No splitting into entries happens
                // here.
                return GetProperty("schedule_deliverable_list").StringValue;
            }
        }
        
        /// <summary>
        /// Schedule tag for the schedule.
        /// </summary>
        public string Schedule_tagDisp
        {
            get
            {
                // Text counterpart of Schedule_tag, which is read further down as a reference.
                return GetProperty("schedule_tagDisp").StringValue;
            }
        }
        
        /// <summary>
        /// Schdule tags of the member.
        /// </summary>
        public string Schedulemember_taglist
        {
            get
            {
                // One string, not an array of references.
                return GetProperty("schedulemember_taglist").StringValue;
            }
        }
               
        /// <summary>
        /// (Optional) The display format in which the WBS ID should be displayed.
        /// </summary>
        public string Wbsformat
        {
            get
            {
                // Wbsformat and Wbsvalue are read separately. This class never applies the format
                // to the value.
                return GetProperty("wbsformat").StringValue;
            }
        }
        
        /// <summary>
        /// (Optional) The WBS ID value of the task.
        /// </summary>
        public string Wbsvalue
        {
            get
            {
                return GetProperty("wbsvalue").StringValue;
            }
        }
        
        /// <summary>
        /// Indicates how much work one resource can do in a time unit.
        /// </summary>
        public double Resource_level
        {
            get
            {
                // Double, so fractional levels are kept.
                return GetProperty("resource_level").DoubleValue;
            }
        }
               
        /// <summary>
        /// (Required) Object referenced by the audited attaching schedule task.
        /// </summary>
        public ModelObject Fnd0Object
        {
            get
            {
                // Base ModelObject. The concrete type depends on what was audited, so check the
                // type before casting.
                return GetProperty("fnd0Object").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// (Required) Object name of object modified.
        /// </summary>
        public string Object_name
        {
            get
            {
                return GetProperty("object_name").StringValue;
            }
        }
        
        /// <summary>
        /// (Required) Object type of object modified.
        /// </summary>
        public string Object_type
        {
            get
            {
                return GetProperty("object_type").StringValue;
            }
        }
        
        /// <summary>
        /// (Required) Stores the object display property value of the object referenced by the audited object.
        /// Audited Object, would be the schedule task itself.
        /// </summary>
        public string Fnd0ObjectDisplayName
        {
            get
            {
                // Text only; this gives no route back to the audited object.
                return GetProperty("fnd0ObjectDisplayName").StringValue;
            }
        }
        
        /// <summary>
        /// (Required) Event type name of audit log.
        /// </summary>
        public string Fnd0EventTypeName
        {
            get
            {
                return GetProperty("fnd0EventTypeName").StringValue;
            }
        }
        
        /// <summary>
        /// (Required) User id of user that triggered this event.
        /// </summary>
        public string Fnd0UserId
        {
            get
            {
                // User, group and role are read as strings, not as references to user, group or
                // role objects.
                return GetProperty("fnd0UserId").StringValue;
            }
        }
        
        /// <summary>
        /// (Required) Group name of user that triggered this event.
        /// </summary>
        public string Fnd0GroupName
        {
            get
            {
                return GetProperty("fnd0GroupName").StringValue;
            }
        }
        
        /// <summary>
        /// (Required) Role name of user, that triggered this event.
        /// </summary>
        public string Fnd0RoleName
        {
            get
            {
                return GetProperty("fnd0RoleName").StringValue;
            }
        }
        
        /// <summary>
        /// (Required) Date and time event was logged.
        /// </summary>
        public DateTime Fnd0LoggedDate
        {
            get
            {
                // Non-nullable DateTime; an unset value cannot be detected with null.
                return GetProperty("fnd0LoggedDate").DateValue;
            }
        }
               
        /// <summary>
        /// Schedule tag
        /// </summary>
        public ModelObject Schedule_tag
        {
            get
            {
                // Reference counterpart of Schedule_tagDisp above.
                return GetProperty("schedule_tag").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Workflow process
        /// </summary>
        public ModelObject Workflow_process
        {
            get
            {
                // Base ModelObject, paired with the string Workflow_processDisp.
                return GetProperty("workflow_process").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Task type
        /// </summary>
        public int Task_type
        {
            get
            {
                // Raw int code with no mapping defined here.
                return GetProperty("task_type").IntValue;
            }
        }
        
        /// <summary>
        /// Schedule Type. Date and Time,Employee Hours,Work Measure,Percent Complete,Machine Hours
        /// </summary>
        public int Schedule_type
        {
            get
            {
                // The summary names five schedule types, but this returns the raw int and maps no
                // code to a name.
                return GetProperty("schedule_type").IntValue;
            }
        }
        
        /// <summary>
        /// Publish Date OR the date when schedule can be worked upon
        /// </summary>
        public DateTime Start_date
        {
            get
            {
                // Non-nullable DateTime, like the other dates in this class.
                return GetProperty("start_date").DateValue;
            }
        }
        
        /// <summary>
        /// Finish date
        /// </summary>
        public DateTime Finish_date
        {
            get
            {
                return GetProperty("finish_date").DateValue;
            }
        }
        
        /// <summary>
        /// Work complete
        /// </summary>
        public int Work_complete
        {
            get
            {
                // Int, so whole numbers only; no unit is given here.
                return GetProperty("work_complete").IntValue;
            }
        }
        
        /// <summary>
        /// Workflow template
        /// </summary>
        public ModelObject Workflow_template
        {
            get
            {
                return GetProperty("workflow_template").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Percent complete
        /// </summary>
        public double Complete_percent
        {
            get
            {
                // Double, unlike the int work properties.
                return GetProperty("complete_percent").DoubleValue;
            }
        }
        
        /// <summary>
        /// Actual start date
        /// </summary>
        public DateTime Actual_start_date
        {
            get
            {
                return GetProperty("actual_start_date").DateValue;
            }
        }
        
        /// <summary>
        /// Actual Finish date
        /// </summary>
        public DateTime Actual_finish_date
        {
            get
            {
                return GetProperty("actual_finish_date").DateValue;
            }
        }
        
        /// <summary>
        /// Task fixed type.
        /// </summary>
        public int Fixed_type
        {
            get
            {
                // Raw int code.
                return GetProperty("fixed_type").IntValue;
            }
        }
        
        /// <summary>
        /// (Optional) Error message string containing Company Specific error message.
        /// </summary>
        public string Fnd0ErrorMessage
        {
            get
            {
                return GetProperty("fnd0ErrorMessage").StringValue;
            }
        }
        
        /// <summary>
        /// (Optional) Company specific error code.
        /// </summary>
        public int Fnd0ErrorCode
        {
            get
            {
                // Raw int. No value is singled out here as meaning no error.
                return GetProperty("fnd0ErrorCode").IntValue;
            }
        }
        
        /// <summary>
        /// Task item id (used for phase template task relationship properties)
        /// </summary>
        public string Item_id
        {
            get
            {
                return GetProperty("item_id").StringValue;
            }
        }
        
        /// <summary>
        /// State of schedule task.
        /// </summary>
        public string Fnd0state
        {
            get
            {
                return GetProperty("fnd0state").StringValue;
            }
        }
        
        /// <summary>
        /// Status of schedule task.
        /// </summary>
        public string Fnd0status
        {
            get
            {
                return GetProperty("fnd0status").StringValue;
            }
        }
               
        /// <summary>
        /// (Required) ItemRevision that was produced by the task and is associated to the Schedule Deliverable. This value is auto populated.
        /// </summary>
        public ModelObject Deliverable_inst
        {
            get
            {
                // Returned as a base ModelObject even though the summary names an ItemRevision.
                // Cast only after checking the type.
                return GetProperty("deliverable_inst").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Displays the deliverable instance name.
        /// </summary>
        public string Deliverable_instDisp
        {
            get
            {
                // Text counterpart of Deliverable_inst.
                return GetProperty("deliverable_instDisp").StringValue;
            }
        }
        
        /// <summary>
        /// (Required) Displays user specified name for the Schedule Deliverable.
        /// </summary>
        public string Deliverable_name
        {
            get
            {
                return GetProperty("deliverable_name").StringValue;
            }
        }
        
        /// <summary>
        /// (Optional) ItemRevision Type of object available as part of the Schedule Deliverables.
        /// </summary>
        public string Deliverable_type
        {
            get
            {
                return GetProperty("deliverable_type").StringValue;
            }
        }
        
        /// <summary>
        /// Displays the associated schedule deliverable.
        /// </summary>
        public ModelObject Schedule_deliverable
        {
            get
            {
                // Base ModelObject, paired with Schedule_deliverableDisp.
                return GetProperty("schedule_deliverable").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Displays the schedule deliverable property value.
        /// </summary>
        public string Schedule_deliverableDisp
        {
            get
            {
                return GetProperty("schedule_deliverableDisp").StringValue;
            }
        }
        
        /// <summary>
        /// Submit Type
        /// </summary>
        public int Submit_type
        {
            get
            {
                // Raw int. Submit_typeOvl below is a separate property under a different key.
                return GetProperty("submit_type").IntValue;
            }
        }
        
        /// <summary>
        /// Priviledge of the task member.
        /// </summary>
        public int Member_priv
        {
            get
            {
                // Raw int; no privilege mapping is defined here.
                return GetProperty("member_priv").IntValue;
            }
        }
        
        /// <summary>
        /// Relation containing task member object thats a resource.
        /// </summary>
        public ModelObject Resource_tag
        {
            get
            {
                // Base ModelObject, paired with the string Resource_tagDisp.
                return GetProperty("resource_tag").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Resource tag
        /// </summary>
        public string Resource_tagDisp
        {
            get
            {
                return GetProperty("resource_tagDisp").StringValue;
            }
        }
        
        /// <summary>
        /// Relation containing the Task Member Object
        /// </summary>
        public ModelObject Schedule_as_member
        {
            get
            {
                // Base ModelObject, paired with the string Schedule_as_memberDisp.
                return GetProperty("schedule_as_member").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Schedule as member
        /// </summary>
        public string Schedule_as_memberDisp
        {
            get
            {
                return GetProperty("schedule_as_memberDisp").StringValue;
            }
        }
               
        /// <summary>
        /// Customer Name
        /// </summary>
        public string Customer_name
        {
            get
            {
                return GetProperty("customer_name").StringValue;
            }
        }
        
        /// <summary>
        /// Customer Number
        /// </summary>
        public string Customer_number
        {
            get
            {
                // Read as text, so no numeric parsing or range applies.
                return GetProperty("customer_number").StringValue;
            }
        }
        
        /// <summary>
        /// Is schedule public
        /// </summary>
        public bool Is_public
        {
            get
            {
                return GetProperty("is_public").BoolValue;
            }
        }
        
        /// <summary>
        /// Is schedule Template?
        /// </summary>
        public bool Is_template
        {
            get
            {
                return GetProperty("is_template").BoolValue;
            }
        }
        
        /// <summary>
        /// Percent complete linked
        /// </summary>
        public bool Percent_linked
        {
            get
            {
                return GetProperty("percent_linked").BoolValue;
            }
        }
        
        /// <summary>
        /// Is schedule published?
        /// </summary>
        public bool Published
        {
            get
            {
                return GetProperty("published").BoolValue;
            }
        }
        
        /// <summary>
        /// User Name
        /// </summary>
        public string User_name
        {
            get
            {
                return GetProperty("user_name").StringValue;
            }
        }
        
        /// <summary>
        /// Workflow template
        /// </summary>
        public string Workflow_templateDisp
        {
            get
            {
                return GetProperty("workflow_templateDisp").StringValue;
            }
        }
        
        /// <summary>
        /// Task constraint type
        /// </summary>
        public int Constraint
        {
            get
            {
                // Raw int constraint code.
                return GetProperty("constraint").IntValue;
            }
        }
        
        /// <summary>
        /// Duration first entry
        /// </summary>
        public int Duration
        {
            get
            {
                // Int with no unit attached by this class.
                return GetProperty("duration").IntValue;
            }
        }
        
        /// <summary>
        /// Workflow trigger type
        /// </summary>
        public int Workflow_trigger_type
        {
            get
            {
                return GetProperty("workflow_trigger_type").IntValue;
            }
        }
        
        /// <summary>
        /// WBS code
        /// </summary>
        public string Wbs_code
        {
            get
            {
                return GetProperty("wbs_code").StringValue;
            }
        }
        
        /// <summary>
        /// Workflow process.
        /// </summary>
        public string Workflow_processDisp
        {
            get
            {
                return GetProperty("workflow_processDisp").StringValue;
            }
        }
        
        /// <summary>
        /// Task deliverable list
        /// </summary>
        public string Sch_task_deliverable_list
        {
            get
            {
                // Several deliverable-list getters below share this summary but read different
                // keys. Choose by key, not by summary.
                return GetProperty("sch_task_deliverable_list").StringValue;
            }
        }
        
        /// <summary>
        /// Task deliverable list
        /// </summary>
        public string Sch_task_deliverable_listDp
        {
            get
            {
                return GetProperty("sch_task_deliverable_listDp").StringValue;
            }
        }
        
        /// <summary>
        /// Task Priority
        /// </summary>
        public int Priority
        {
            get
            {
                // Raw int priority; no range is enforced here.
                return GetProperty("priority").IntValue;
            }
        }
        
        /// <summary>
        /// Privileged user
        /// </summary>
        public ModelObject Privileged_user
        {
            get
            {
                // Base ModelObject, paired with Privileged_userDisp.
                return GetProperty("privileged_user").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Privileged user
        /// </summary>
        public string Privileged_userDisp
        {
            get
            {
                return GetProperty("privileged_userDisp").StringValue;
            }
        }
        
        /// <summary>
        /// Change in Date impacts Referenced item
        /// </summary>
        public string Object_nameOvl
        {
            get
            {
                // Despite the Ovl suffix, this is read as a string, not a reference.
                return GetProperty("object_nameOvl").StringValue;
            }
        }
        
        /// <summary>
        /// Schedule member schedule tags (in a list)
        /// </summary>
        public string Schedulemember_taglistDisp
        {
            get
            {
                return GetProperty("schedulemember_taglistDisp").StringValue;
            }
        }
        
        /// <summary>
        /// Schedule Deliverable Scheduele tags (in a list)
        /// </summary>
        public string Sch_deliverable_listDisp
        {
            get
            {
                return GetProperty("sch_deliverable_listDisp").StringValue;
            }
        }
        
        /// <summary>
        /// Work estimate
        /// </summary>
        public int Work_estimate
        {
            get
            {
                return GetProperty("work_estimate").IntValue;
            }
        }
        
        /// <summary>
        /// Task deliverable list
        /// </summary>
        public string Sch_task_deliv_listDisp
        {
            get
            {
                return GetProperty("sch_task_deliv_listDisp").StringValue;
            }
        }
        
        /// <summary>
        /// Approved work
        /// </summary>
        public int Approved_work
        {
            get
            {
                return GetProperty("approved_work").IntValue;
            }
        }
        
        /// <summary>
        /// Work remaining
        /// </summary>
        public int Work_remaining
        {
            get
            {
                return GetProperty("work_remaining").IntValue;
            }
        }
        
        /// <summary>
        /// Task deliverable list
        /// </summary>
        public string Sch_task_del_listDisp
        {
            get
            {
                return GetProperty("sch_task_del_listDisp").StringValue;
            }
        }
        
        /// <summary>
        /// Task deliverable list
        /// </summary>
        public string Sch_task_deli_list
        {
            get
            {
                return GetProperty("sch_task_deli_list").StringValue;
            }
        }
        
        /// <summary>
        /// Task deliverable list
        /// </summary>
        public string Sch_task_deli_listDisp
        {
            get
            {
                return GetProperty("sch_task_deli_listDisp").StringValue;
            }
        }
        
        /// <summary>
        /// Task deliverable list
        /// </summary>
        public string Sch_task_deliv_list
        {
            get
            {
                return GetProperty("sch_task_deliv_list").StringValue;
            }
        }
        
        /// <summary>
        /// Displays the schedule tag to which the active baseline is assigned.
        /// </summary>
        public ModelObject Activeschbaseline_tag
        {
            get
            {
                // Base ModelObject, paired with the string Activeschbsl_tagDisp.
                return GetProperty("activeschbaseline_tag").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Displays the schedule tag to which the active schedule base line is assigned.
        /// </summary>
        public string Activeschbsl_tagDisp
        {
            get
            {
                return GetProperty("activeschbsl_tagDisp").StringValue;
            }
        }
        
        /// <summary>
        /// Indicates if the schedule is a baseline.
        /// </summary>
        public bool Is_baseline
        {
            get
            {
                return GetProperty("is_baseline").BoolValue;
            }
        }
        
        /// <summary>
        /// (Required) Item master of the primary object (usually the task being modified).
        /// </summary>
        public ModelObject Primary_object
        {
            get
            {
                // The key is "Primary_object" with a capital P, passed as written.
                return GetProperty("Primary_object").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// (Required) ItemRevision of the secondary object (usually the object the task points to). The secondary object is created by teh workflow process and the Binder itself from the Template item and Schedule Deliverable Item associated to the task
        /// </summary>
        public ModelObject Secondary_object
        {
            get
            {
                // Base ModelObject even though the summary names an ItemRevision; check the type
                // before casting.
                return GetProperty("Secondary_object").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Displays the schedule deliverable.
        /// </summary>
        public ModelObject Schedule_deliverableOvl
        {
            get
            {
                // Reference counterpart of Schedule_deliverableOvlDisp.
                return GetProperty("schedule_deliverableOvl").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Displays the corresponding schedule deliverable information.
        /// </summary>
        public string Schedule_deliverableOvlDisp
        {
            get
            {
                return GetProperty("schedule_deliverableOvlDisp").StringValue;
            }
        }
        
        /// <summary>
        /// Specifies the submit type value.
        /// </summary>
        public int Submit_typeOvl
        {
            get
            {
                // Separate key from submit_type, so the two values can differ.
                return GetProperty("submit_typeOvl").IntValue;
            }
        }
        
        /// <summary>
        /// Specifies the schedule tags associated with the multi-tasks.
        /// </summary>
        public string Child_task_taglist
        {
            get
            {
                // One string, not an array of task references.
                return GetProperty("child_task_taglist").StringValue;
            }
        }
        
        /// <summary>
        /// Displays the schedule tags associated with the multi-tasks.
        /// </summary>
        public string Child_task_taglistDisp
        {
            get
            {
                return GetProperty("child_task_taglistDisp").StringValue;
            }
        }
        
        /// <summary>
        /// Reference to the schedule, typed only as ModelObject.
        /// </summary>
        public ModelObject Schedule
        {
            get
            {
                return GetProperty("schedule").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Reference to the schedule task, typed only as ModelObject.
        /// </summary>
        public ModelObject Schedule_task
        {
            get
            {
                return GetProperty("schedule_task").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Read as text, not a number. Arithmetic needs parsing by the caller, and pairing with
        /// Currency is left to the caller as well.
        /// </summary>
        public string Cost
        {
            get
            {
                return GetProperty("cost").StringValue;
            }
        }
        
        /// <summary>
        /// Currency text for Cost. This class does not combine the two values.
        /// </summary>
        public string Currency
        {
            get
            {
                return GetProperty("currency").StringValue;
            }
        }
        
        /// <summary>
        /// The Object referenced by relation.
        /// </summary>
        public ModelObject Fnd0SecondaryObject
        {
            get
            {
                // Base ModelObject. The type, name and IDs below are separate strings read under
                // their own keys.
                return GetProperty("fnd0SecondaryObject").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Object type of audit referenced object.
        /// </summary>
        public string Fnd0SecondaryObjectType
        {
            get
            {
                return GetProperty("fnd0SecondaryObjectType").StringValue;
            }
        }
        
        /// <summary>
        /// Object name of audit referenced object.
        /// </summary>
        public string Fnd0SecondaryObjectName
        {
            get
            {
                return GetProperty("fnd0SecondaryObjectName").StringValue;
            }
        }
        
        /// <summary>
        /// Referenced object id.
        /// </summary>
        public string Fnd0SecondaryObjectID
        {
            get
            {
                // The ID and the revision ID are separate strings; this class does not join them.
                return GetProperty("fnd0SecondaryObjectID").StringValue;
            }
        }
        
        /// <summary>
        /// Referenced objects revision id.
        /// </summary>
        public string Fnd0SecondaryObjectRevID
        {
            get
            {
                return GetProperty("fnd0SecondaryObjectRevID").StringValue;
            }
        }
        
        /// <summary>
        /// Sequence attribute of relation object.
        /// </summary>
        public int Fnd0SecondaryObjectSeqID
        {
            get
            {
                // Int, unlike the string IDs above it.
                return GetProperty("fnd0SecondaryObjectSeqID").IntValue;
            }
        }
        
        /// <summary>
        /// Object Display Name
        /// </summary>
        public string Fnd0SecondaryObjDispName
        {
            get
            {
                return GetProperty("fnd0SecondaryObjDispName").StringValue;
            }
        }
               
        /// <summary>
        /// Task in DEE list form
        /// </summary>
        public string Schedule_taskDisp
        {
            get
            {
                // String form only; the task reference is read through Schedule_task.
                return GetProperty("schedule_taskDisp").StringValue;
            }
        }
        
        /// <summary>
        /// (Optional) Sponsoring User of schedule task Id.
        /// </summary>
        public string Fnd0SponsoringUserID
        {
            get
            {
                // Optional, so an empty string is a normal result.
                return GetProperty("fnd0SponsoringUserID").StringValue;
            }
        }            
    }    
}
