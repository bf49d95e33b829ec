using Garsato.Soa.Common;
using Garsato.Soa.Strong;
using Garsato.Soa.States;
using System;



namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Primary Application Model Business Object Class for Signoff.
    /// </summary>
    [TypeToken("Signoff")]
    public class Signoff : POM_application_object
    {

        /// <summary>
        /// This wraps a workflow signoff and derives from POM_application_object. It mixes typed
        /// references, such as GroupMember and User, with untyped ModelObject ones.
        /// </summary>
        public Signoff(SoaType type, string uid)
            : base(type, uid)
        {

        }

        /// <summary>
        /// Getter for property Decision
        /// </summary>
        public Int32 Decision
        {
            get {
                // Decision is a raw integer code. Fnd0DecisionRequired below is a string property
                // read separately.
                return base.GetProperty("decision").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Decision_date
        /// </summary>
        public DateTime Decision_date
        {
            get {
                return base.GetProperty("decision_date").DateValue;
            }

        }
        /// <summary>
        /// Getter for property Comments
        /// </summary>
        public string Comments
        {
            get {
                return base.GetProperty("comments").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Accessor
        /// </summary>
        public ModelObject Accessor
        {
            get {
                // Accessor, Resource_pool, Origin and Profile are untyped, so callers must check
                // the runtime type before casting.
                return base.GetProperty("accessor").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Resource_pool
        /// </summary>
        public ModelObject Resource_pool
        {
            get {
                return base.GetProperty("resource_pool").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Originated_from
        /// </summary>
        public Int32 Originated_from
        {
            get {
                // This is an integer code, while Origin and Origin_profile are object references.
                // The three are read independently.
                return base.GetProperty("originated_from").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Origin_profile
        /// </summary>
        public ModelObject Origin_profile
        {
            get {
                return base.GetProperty("origin_profile").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Origin
        /// </summary>
        public ModelObject Origin
        {
            get {
                return base.GetProperty("origin").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0DecisionRequired
        /// </summary>
        public string Fnd0DecisionRequired
        {
            get {
                return base.GetProperty("fnd0DecisionRequired").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0AssigneeOrigin
        /// </summary>
        public ModelObject Fnd0AssigneeOrigin
        {
            get {
                return base.GetProperty("fnd0AssigneeOrigin").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0Priority
        /// </summary>
        public string Fnd0Priority
        {
            get {
                // Fnd0Priority is a string here, unlike the integer Priority on ScheduleTask.
                return base.GetProperty("fnd0Priority").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Group_member
        /// </summary>
        public GroupMember Group_member
        {
            get {
                // Group_member and Active_surrogate share the GroupMember type. Each cast returns
                // null when there is no reference and throws on any other type.
                return (GroupMember)base.GetProperty("group_member").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Active_surrogate
        /// </summary>
        public GroupMember Active_surrogate
        {
            get {
                return (GroupMember)base.GetProperty("active_surrogate").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0Assigner
        /// </summary>
        public User Fnd0Assigner
        {
            get {
                // The assigner and the performer are both cast to User, so a reference that is not
                // a User throws InvalidCastException.
                return (User)base.GetProperty("fnd0Assigner").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0Performer
        /// </summary>
        public User Fnd0Performer
        {
            get {
                return (User)base.GetProperty("fnd0Performer").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Profile
        /// </summary>
        public ModelObject Profile
        {
            get {
                return base.GetProperty("profile").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Object_name
        /// </summary>
        public string Object_name
        {
            get {
                return base.GetProperty("object_name").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Signoff_member
        /// </summary>
        public ModelObject Signoff_member
        {
            get {
                return base.GetProperty("signoff_member").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property User_access
        /// </summary>
        public Boolean User_access
        {
            get {
                // This flag and Is_valid_surrogate, Is_mine_to_perform and Is_modifiable are not
                // cached. Each read calls GetProperty again.
                return base.GetProperty("user_access").BoolValue;
            }

        }
        /// <summary>
        /// Getter for property Signoff_type
        /// </summary>
        public Int32 Signoff_type
        {
            get {
                return base.GetProperty("signoff_type").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Is_valid_surrogate
        /// </summary>
        public Boolean Is_valid_surrogate
        {
            get {
                return base.GetProperty("is_valid_surrogate").BoolValue;
            }

        }
        /// <summary>
        /// Getter for property Is_mine_to_perform
        /// </summary>
        public Boolean Is_mine_to_perform
        {
            get {
                return base.GetProperty("is_mine_to_perform").BoolValue;
            }

        }
        /// <summary>
        /// Getter for property Object_type
        /// </summary>
        public string Object_type
        {
            get {
                return base.GetProperty("object_type").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Signoff_action
        /// </summary>
        public Int32 Signoff_action
        {
            get {
                return base.GetProperty("signoff_action").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0ParentTask
        /// </summary>
        public ModelObject Fnd0ParentTask
        {
            get {
                return base.GetProperty("fnd0ParentTask").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0Assignee
        /// </summary>
        public ModelObject Fnd0Assignee
        {
            get {
                return base.GetProperty("fnd0Assignee").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Job_name
        /// </summary>
        public string Job_name
        {
            get {
                return base.GetProperty("job_name").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Due_date
        /// </summary>
        public DateTime Due_date
        {
            get {
                // Due_date, Fnd0StartDate and Fnd0EndDate are value-type DateTimes, so none of
                // them can be null.
                return base.GetProperty("due_date").DateValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0StartDate
        /// </summary>
        public DateTime Fnd0StartDate
        {
            get {
                return base.GetProperty("fnd0StartDate").DateValue;
            }

        }
        /// <summary>
        /// Getter for property Object_desc
        /// </summary>
        public string Object_desc
        {
            get {
                return base.GetProperty("object_desc").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Signoff_attachments
        /// </summary>
        public ModelObject[] Signoff_attachments
        {
            get {
                // The attachment arrays are returned as ModelObjectArrayValue gives them, and this
                // getter makes no copy.
                return base.GetProperty("signoff_attachments").ModelObjectArrayValue;
            }

        }
        /// <summary>
        /// Getter for property Root_reference_attachments
        /// </summary>
        public ModelObject[] Root_reference_attachments
        {
            get {
                return base.GetProperty("root_reference_attachments").ModelObjectArrayValue;
            }

        }
        /// <summary>
        /// Getter for property Root_target_attachments
        /// </summary>
        public ModelObject[] Root_target_attachments
        {
            get {
                return base.GetProperty("root_target_attachments").ModelObjectArrayValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0WorkflowInitiator
        /// </summary>
        public ModelObject Fnd0WorkflowInitiator
        {
            get {
                return base.GetProperty("fnd0WorkflowInitiator").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0AssigneeGroupRole
        /// </summary>
        public string Fnd0AssigneeGroupRole
        {
            get {
                return base.GetProperty("fnd0AssigneeGroupRole").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Is_modifiable
        /// </summary>
        public Boolean Is_modifiable
        {
            get {
                return base.GetProperty("is_modifiable").BoolValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0ActuatedInteractiveTsks
        /// </summary>
        public ModelObject[] Fnd0ActuatedInteractiveTsks
        {
            get {
                return base.GetProperty("fnd0ActuatedInteractiveTsks").ModelObjectArrayValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0AliasTaskName
        /// </summary>
        public string Fnd0AliasTaskName
        {
            get {
                return base.GetProperty("fnd0AliasTaskName").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0Status
        /// </summary>
        public string Fnd0Status
        {
            get {
                return base.GetProperty("fnd0Status").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0EndDate
        /// </summary>
        public DateTime Fnd0EndDate
        {
            get {
                return base.GetProperty("fnd0EndDate").DateValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0DecisionSetLOV
        /// </summary>
        public ModelObject Fnd0DecisionSetLOV
        {
            get {
                return base.GetProperty("fnd0DecisionSetLOV").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0TaskExecutionStatus
        /// </summary>
        public Int32 Fnd0TaskExecutionStatus
        {
            get {
                // This is an integer status. Fnd0TaskExecutionErrors below is a separate string
                // array property.
                return base.GetProperty("fnd0TaskExecutionStatus").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0TaskExecutionErrors
        /// </summary>
        public string[] Fnd0TaskExecutionErrors
        {
            get {
                return base.GetProperty("fnd0TaskExecutionErrors").StringArrayValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0FirstTargetParticipants
        /// </summary>
        public ModelObject[] Fnd0FirstTargetParticipants
        {
            get {
                return base.GetProperty("fnd0FirstTargetParticipants").ModelObjectArrayValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0RootScheduleTask
        /// </summary>
        public ModelObject[] Fnd0RootScheduleTask
        {
            get {
                // This is returned as an array although the name is singular, so callers must
                // handle zero or several entries.
                return base.GetProperty("fnd0RootScheduleTask").ModelObjectArrayValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0StoreParticipantsOnJob
        /// </summary>
        public Boolean Fnd0StoreParticipantsOnJob
        {
            get {
                return base.GetProperty("fnd0StoreParticipantsOnJob").BoolValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0Instructions
        /// </summary>
        public string Fnd0Instructions
        {
            get {
                return base.GetProperty("fnd0Instructions").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0Participants
        /// </summary>
        public ModelObject[] Fnd0Participants
        {
            get {
                // These participant objects are untyped. Fnd0FirstTargetParticipants is a separate
                // property read independently.
                return base.GetProperty("fnd0Participants").ModelObjectArrayValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0RequireCompleteConfirm
        /// </summary>
        public Boolean Fnd0RequireCompleteConfirm
        {
            get {
                return base.GetProperty("fnd0RequireCompleteConfirm").BoolValue;
            }

        }
    }
}
