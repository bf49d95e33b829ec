using System;
using System.Collections.Generic;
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
    /// Secondary audit record. It shares many getter names with Fnd0ScheduleAudit, but it derives
    /// from POM_object, not from that class, so neither type can stand in for the other. Keys are
    /// passed verbatim.
    /// </summary>
    public class Fnd0SecondaryAudit : POM_object
    {
        ///<summary> Public Constructor
        ///<param name="uid">the uid for the new object</param>
        ///</summary>
        public Fnd0SecondaryAudit(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
            
        }        
        
        /// <summary>
        /// The object referenced by relation.
        /// </summary>
        public ModelObject Fnd0Object
        {
            get
            {
                // Base ModelObject; check the type before casting.
                return GetProperty("fnd0Object").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Object type
        /// </summary>
        public string Object_type
        {
            get
            {
                return GetProperty("object_type").StringValue;
            }
        }
        
        /// <summary>
        /// Object Name
        /// </summary>
        public string Object_name
        {
            get
            {
                return GetProperty("object_name").StringValue;
            }
        }
        
        /// <summary>
        /// Sequence id
        /// </summary>
        public int Sequence_id
        {
            get
            {
                // Int sequence number, unlike the string IDs elsewhere in this class.
                return GetProperty("sequence_id").IntValue;
            }
        }
        
        /// <summary>
        /// Object Display Name
        /// </summary>
        public string Fnd0ObjectDisplayName
        {
            get
            {
                return GetProperty("fnd0ObjectDisplayName").StringValue;
            }
        }
               
        /// <summary>
        /// Cost associated with the corresponding object
        /// </summary>
        public string Cost
        {
            get
            {
                // Read as text, not a number. Pairing it with Currency is left to the caller.
                return GetProperty("cost").StringValue;
            }
        }
        
        /// <summary>
        /// Currency associated with the corresponding object
        /// </summary>
        public string Currency
        {
            get
            {
                return GetProperty("currency").StringValue;
            }
        }
        
        /// <summary>
        /// Lag time associated with the corresponding object
        /// </summary>
        public int Lag_time
        {
            get
            {
                // Plain int with no unit attached here.
                return GetProperty("lag_time").IntValue;
            }
        }
        
        /// <summary>
        /// Dependency type
        /// </summary>
        public int Dependency_type
        {
            get
            {
                // Raw int dependency code with no mapping here.
                return GetProperty("dependency_type").IntValue;
            }
        }
               
        /// <summary>
        /// Original Primary Object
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
        /// Secondary Object
        /// </summary>
        public ModelObject Secondary_object
        {
            get
            {
                return GetProperty("Secondary_object").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// New object
        /// </summary>
        public ModelObject Schedule_tag
        {
            get
            {
                // Base ModelObject, paired with the string Schedule_tagDisp.
                return GetProperty("schedule_tag").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Schedule tag information in a list
        /// </summary>
        public string Schedule_tagDisp
        {
            get
            {
                return GetProperty("schedule_tagDisp").StringValue;
            }
        }
        
        /// <summary>
        /// Start date
        /// </summary>
        public DateTime Start_date
        {
            get
            {
                // Non-nullable DateTime; an unset date cannot be detected with null.
                return GetProperty("start_date").DateValue;
            }
        }
        
        /// <summary>
        /// OS username
        /// </summary>
        public string Os_username
        {
            get
            {
                return GetProperty("os_username").StringValue;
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
        /// Task type
        /// </summary>
        public int Task_type
        {
            get
            {
                // Raw int codes, here and in the next few getters.
                return GetProperty("task_type").IntValue;
            }
        }
        
        /// <summary>
        /// Task Priority
        /// </summary>
        public int Priority
        {
            get
            {
                return GetProperty("priority").IntValue;
            }
        }
               
        /// <summary>
        /// Task constraint type
        /// </summary>
        public int Constraint
        {
            get
            {
                return GetProperty("constraint").IntValue;
            }
        }
        
        /// <summary>
        /// Task fixed type
        /// </summary>
        public int Fixed_type
        {
            get
            {
                return GetProperty("fixed_type").IntValue;
            }
        }
        
        /// <summary>
        /// Status
        /// </summary>
        public string Fnd0status
        {
            get
            {
                return GetProperty("fnd0status").StringValue;
            }
        }
        
        /// <summary>
        /// State
        /// </summary>
        public string Fnd0state
        {
            get
            {
                return GetProperty("fnd0state").StringValue;
            }
        }
               
        /// <summary>
        /// Duration first entry
        /// </summary>
        public int Duration
        {
            get
            {
                // Int values with no unit attached here.
                return GetProperty("duration").IntValue;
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
        /// Workflow template
        /// </summary>
        public ModelObject Workflow_template
        {
            get
            {
                // Base ModelObject, paired with Workflow_templateDisp.
                return GetProperty("workflow_template").ModelObjectValue;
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
        /// Actual start date
        /// </summary>
        public DateTime Actual_start_date
        {
            get
            {
                // Non-nullable DateTime values.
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
        /// Percent complete
        /// </summary>
        public double Complete_percent
        {
            get
            {
                // Double, while approved, complete and remaining work below are ints.
                return GetProperty("complete_percent").DoubleValue;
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
        /// Work complete
        /// </summary>
        public int Work_complete
        {
            get
            {
                return GetProperty("work_complete").IntValue;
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
        /// Workflow process
        /// </summary>
        public ModelObject Workflow_process
        {
            get
            {
                // Base ModelObject, paired with Workflow_processDisp.
                return GetProperty("workflow_process").ModelObjectValue;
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
        public string Sch_task_deli_list
        {
            get
            {
                // Each deliverable-list getter reads its own key and returns one string.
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
        /// Discipline
        /// </summary>
        public ModelObject Discipline
        {
            get
            {
                // The key here is lowercase "discipline", while Fnd0ScheduleAudit passes
                // "Discipline". Each is used exactly as written.
                return GetProperty("discipline").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Displays the task discipline information.
        /// </summary>
        public string DisciplineDisp
        {
            get
            {
                return GetProperty("disciplineDisp").StringValue;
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
        /// User ID
        /// </summary>
        public string User_id
        {
            get
            {
                return GetProperty("user_id").StringValue;
            }
        }
        
        /// <summary>
        /// User name
        /// </summary>
        public string User_name
        {
            get
            {
                return GetProperty("user_name").StringValue;
            }
        }
               
        /// <summary>
        /// (Required) All Group Members
        /// </summary>
        public bool All_members
        {
            get
            {
                // Read as bool. Required on the server, but this getter adds no check.
                return GetProperty("all_members").BoolValue;
            }
        }
        
        /// <summary>
        /// Role name
        /// </summary>
        public string Role_name
        {
            get
            {
                // Text, while Role below is a reference; the two are read under different keys.
                return GetProperty("role_name").StringValue;
            }
        }
        
        /// <summary>
        /// Discipline name
        /// </summary>
        public string Discipline_name
        {
            get
            {
                return GetProperty("discipline_name").StringValue;
            }
        }
        
        /// <summary>
        /// Group name
        /// </summary>
        public ModelObject Group
        {
            get
            {
                // The summary says name, but this returns a reference. GroupDisp below holds the
                // text.
                return GetProperty("group").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Group name
        /// </summary>
        public string GroupDisp
        {
            get
            {
                return GetProperty("groupDisp").StringValue;
            }
        }
        
        /// <summary>
        /// Role name
        /// </summary>
        public ModelObject Role
        {
            get
            {
                // Returns a reference despite the summary; RoleDisp holds the text.
                return GetProperty("role").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Role name
        /// </summary>
        public string RoleDisp
        {
            get
            {
                return GetProperty("roleDisp").StringValue;
            }
        }
        
        /// <summary>
        /// Resource Name
        /// </summary>
        public string Name
        {
            get
            {
                return GetProperty("name").StringValue;
            }
        }
        
        /// <summary>
        /// Resource pool name
        /// </summary>
        public string Resourcepool_name
        {
            get
            {
                return GetProperty("resourcepool_name").StringValue;
            }
        }
               
        /// <summary>
        /// Pool id (item id)
        /// </summary>
        public string Fnd0PrimaryObjectID
        {
            get
            {
                // The ID and the revision ID are separate strings and are not joined here.
                return GetProperty("fnd0PrimaryObjectID").StringValue;
            }
        }
        
        /// <summary>
        /// Pool revision id (revision id)
        /// </summary>
        public string Fnd0PrimaryObjectRevID
        {
            get
            {
                return GetProperty("fnd0PrimaryObjectRevID").StringValue;
            }
        }
        
        /// <summary>
        /// (Required) Constraint type
        /// </summary>
        public int Fnd0constraint
        {
            get
            {
                // Separate key from constraint above, so the two ints can differ.
                return GetProperty("fnd0constraint").IntValue;
            }
        }
        
        /// <summary>
        /// (Required) Finish date
        /// </summary>
        public DateTime Fnd0finish_date
        {
            get
            {
                // Separate from finish_date; both are non-nullable DateTime values.
                return GetProperty("fnd0finish_date").DateValue;
            }
        }
        
        /// <summary>
        /// (Required) Percent complete
        /// </summary>
        public double Fnd0percent_complete
        {
            get
            {
                // Doubles, unlike the int work counts above.
                return GetProperty("fnd0percent_complete").DoubleValue;
            }
        }
        
        /// <summary>
        /// (Required) Percent work complete
        /// </summary>
        public double Fnd0percent_work_complete
        {
            get
            {
                return GetProperty("fnd0percent_work_complete").DoubleValue;
            }
        }
        
        /// <summary>
        /// (Required) Object
        /// </summary>
        public ModelObject Fnd0ref
        {
            get
            {
                // Base ModelObject, paired with the string Fnd0refDisp.
                return GetProperty("fnd0ref").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// (Required) Object
        /// </summary>
        public string Fnd0refDisp
        {
            get
            {
                return GetProperty("fnd0refDisp").StringValue;
            }
        }
        
        /// <summary>
        /// (Required) Schedule tag
        /// </summary>
        public ModelObject Fnd0schedule_tag
        {
            get
            {
                // Base ModelObject, paired with Fnd0schedule_tagDisp.
                return GetProperty("fnd0schedule_tag").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// (Required) Schedule tag
        /// </summary>
        public string Fnd0schedule_tagDisp
        {
            get
            {
                return GetProperty("fnd0schedule_tagDisp").StringValue;
            }
        }
        
        /// <summary>
        /// (Required) Start date
        /// </summary>
        public DateTime Fnd0start_date
        {
            get
            {
                // Non-nullable DateTime.
                return GetProperty("fnd0start_date").DateValue;
            }
        }
        
        /// <summary>
        /// (Required) Task tag
        /// </summary>
        public ModelObject Fnd0task_tag
        {
            get
            {
                // Base ModelObject, paired with Fnd0task_tagDisp.
                return GetProperty("fnd0task_tag").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// (Required) Task tag
        /// </summary>
        public string Fnd0task_tagDisp
        {
            get
            {
                return GetProperty("fnd0task_tagDisp").StringValue;
            }
        }
        
        /// <summary>
        /// (Required) Type
        /// </summary>
        public int Fnd0type
        {
            get
            {
                // Raw int code with no mapping here.
                return GetProperty("fnd0type").IntValue;
            }
        }
        
        /// <summary>
        /// Read as one string, not a list of status objects. Fnd0ReleaseStatusListDisp below is
        /// read under its own key.
        /// </summary>
        public string Fnd0ReleaseStatusList
        {
            get
            {
                return GetProperty("fnd0ReleaseStatusList").StringValue;
            }
        }
        
        /// <summary>
        /// (Optional) Release Status List that are to be added to non compliant task.
        /// </summary>
        public string Fnd0ReleaseStatusListDisp
        {
            get
            {
                return GetProperty("fnd0ReleaseStatusListDisp").StringValue;
            }
        }            
    }    
}
