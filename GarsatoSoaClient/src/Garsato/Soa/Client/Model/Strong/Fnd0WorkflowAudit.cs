using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the Fnd0WorkflowAudit Business object in the Garsato server
	/// </summary>
    public class Fnd0WorkflowAudit : Fnd0AuditLog 
    {
        /// <summary>
        /// Adds workflow, signoff, messaging and secondary-object fields on top of Fnd0AuditLog.
        /// Nothing is stored in the class; each getter asks for its property by name when called.
        /// </summary>
        public Fnd0WorkflowAudit ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property fnd0ActualDurationDisplay
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0ActualDurationDisplay
        {
            get
            {   
                // Display text only. The number is the separate fnd0ActualDuration property, and
                // this getter does not compute one from the other.
                return GetProperty("fnd0ActualDurationDisplay").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0Comments
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0Comments
        {
            get
            {   
                // Separate from both comments and fnd0SignoffComments. Each of the three is its
                // own property and is read independently.
                return GetProperty("fnd0Comments").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0SelectedObject
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Fnd0SelectedObject
        {
            get
            {
                // An untyped reference. Callers must check the runtime type before casting.
                return GetProperty("fnd0SelectedObject").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0TargetReleaseStatus
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0TargetReleaseStatus
        {
            get
            {   
                return GetProperty("fnd0TargetReleaseStatus").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0ActualDuration
        /// <br>
        /// Raw type: <c>Property.PropertyType.INTEGER</c>
        /// </summary>
        public int Fnd0ActualDuration
        {
            get
            {   
                // A plain int with no unit applied here. For the formatted form, read
                // Fnd0ActualDurationDisplay.
                return GetProperty("fnd0ActualDuration").IntValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0EndDate
        /// <br>
        /// Raw type: <c>Property.PropertyType.DATE</c>
        /// </summary>
        public DateTime Fnd0EndDate
        {
            get
            {   
                // DateTime is a value type, so an unset end date cannot be detected with a null
                // check.
                return GetProperty("fnd0EndDate").DateValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0Signoff
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Fnd0Signoff
        {
            get
            {
                return GetProperty("fnd0Signoff").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0StartDate
        /// <br>
        /// Raw type: <c>Property.PropertyType.DATE</c>
        /// </summary>
        public DateTime Fnd0StartDate
        {
            get
            {   
                // Read separately from fnd0EndDate. Nothing here checks that it comes before the
                // end date.
                return GetProperty("fnd0StartDate").DateValue;
            }
        }

        /// <summary>
        /// Returns the value of property process_templateDisp
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Process_templateDisp
        {
            get
            {   
                // A display string, separate from the process_template reference. This class does
                // not keep the two in step.
                return GetProperty("process_templateDisp").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property responsible_partyDisp
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Responsible_partyDisp
        {
            get
            {   
                // The same split as process_templateDisp: text here, the reference in
                // Responsible_party.
                return GetProperty("responsible_partyDisp").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0Object
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Fnd0Object
        {
            get
            {
                return GetProperty("fnd0Object").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property object_name
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Object_name
        {
            get
            {   
                return GetProperty("object_name").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property object_type
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Object_type
        {
            get
            {   
                return GetProperty("object_type").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0Job
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Fnd0Job
        {
            get
            {
                // A reference to the job. Job_name is a separate string property and is not read
                // through this reference.
                return GetProperty("fnd0Job").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property job_name
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Job_name
        {
            get
            {   
                return GetProperty("job_name").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0EventTypeName
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0EventTypeName
        {
            get
            {   
                return GetProperty("fnd0EventTypeName").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0UserId
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0UserId
        {
            get
            {   
                return GetProperty("fnd0UserId").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0GroupName
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0GroupName
        {
            get
            {   
                return GetProperty("fnd0GroupName").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0RoleName
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0RoleName
        {
            get
            {   
                return GetProperty("fnd0RoleName").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0LoggedDate
        /// <br>
        /// Raw type: <c>Property.PropertyType.DATE</c>
        /// </summary>
        public DateTime Fnd0LoggedDate
        {
            get
            {   
                // Another DateTime, so an unset logged date cannot show up as null.
                return GetProperty("fnd0LoggedDate").DateValue;
            }
        }

        /// <summary>
        /// Returns the value of property process_template
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Process_template
        {
            get
            {
                return GetProperty("process_template").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property epm_parentprocess
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE_ARRAY</c>
        /// </summary>
        public ModelObject[] Epm_parentprocess
        {
            get
            {
                // An array of references, while Parent_processes is a single string. They are
                // distinct properties.
                return GetProperty("epm_parentprocess").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// Returns the value of property parent_task
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Parent_task
        {
            get
            {
                // A reference. The text form is the separate parent_taskDisp property.
                return GetProperty("parent_task").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property task_state
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Task_state
        {
            get
            {   
                // Returned as a string, not an enum. Any comparison against it is a plain text
                // match.
                return GetProperty("task_state").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property task_result
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Task_result
        {
            get
            {   
                return GetProperty("task_result").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property responsible_party
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Responsible_party
        {
            get
            {
                return GetProperty("responsible_party").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property comments
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Comments
        {
            get
            {   
                return GetProperty("comments").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property due_date
        /// <br>
        /// Raw type: <c>Property.PropertyType.DATE</c>
        /// </summary>
        public DateTime Due_date
        {
            get
            {   
                // The same value-type rule as the other dates: an unset due date is not null.
                return GetProperty("due_date").DateValue;
            }
        }

        /// <summary>
        /// Returns the value of property late_flag
        /// <br>
        /// Raw type: <c>Property.PropertyType.BOOLEAN</c>
        /// </summary>
        public bool Late_flag
        {
            get
            {   
                // bool is a value type, so there is no null for an unset flag.
                return GetProperty("late_flag").BoolValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0SignoffDecision
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0SignoffDecision
        {
            get
            {   
                // Plain text. The decision is not mapped to any type here.
                return GetProperty("fnd0SignoffDecision").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0SignoffComments
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0SignoffComments
        {
            get
            {   
                return GetProperty("fnd0SignoffComments").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0SignoffUserID
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0SignoffUserID
        {
            get
            {   
                return GetProperty("fnd0SignoffUserID").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0SignoffGroupName
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0SignoffGroupName
        {
            get
            {   
                return GetProperty("fnd0SignoffGroupName").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0SignoffRoleName
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0SignoffRoleName
        {
            get
            {   
                return GetProperty("fnd0SignoffRoleName").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0ErrorMessage
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0ErrorMessage
        {
            get
            {   
                return GetProperty("fnd0ErrorMessage").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0ErrorCode
        /// <br>
        /// Raw type: <c>Property.PropertyType.INTEGER</c>
        /// </summary>
        public int Fnd0ErrorCode
        {
            get
            {   
                // A raw int. It is paired in meaning with fnd0ErrorMessage but read independently.
                return GetProperty("fnd0ErrorCode").IntValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0TargetAttachmentsSent
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0TargetAttachmentsSent
        {
            get
            {   
                // A single string, not a reference list. Any splitting is left to the caller.
                return GetProperty("fnd0TargetAttachmentsSent").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0EmailSubject
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0EmailSubject
        {
            get
            {   
                return GetProperty("fnd0EmailSubject").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0DistributionList
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0DistributionList
        {
            get
            {   
                // Also a single string. This class does not split it into entries.
                return GetProperty("fnd0DistributionList").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0AssignedFrom
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0AssignedFrom
        {
            get
            {   
                return GetProperty("fnd0AssignedFrom").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0ObjectDisplayName
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0ObjectDisplayName
        {
            get
            {   
                return GetProperty("fnd0ObjectDisplayName").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property parent_taskDisp
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Parent_taskDisp
        {
            get
            {   
                return GetProperty("parent_taskDisp").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property parent_processes
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Parent_processes
        {
            get
            {   
                // One string, unlike the Epm_parentprocess reference array.
                return GetProperty("parent_processes").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0DepParentProcessTask
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE_ARRAY</c>
        /// </summary>
        public ModelObject[] Fnd0DepParentProcessTask
        {
            get
            {
                // The array is returned as the property gives it; no copy is made in this getter.
                return GetProperty("fnd0DepParentProcessTask").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0SecondaryObjectType
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0SecondaryObjectType
        {
            get
            {   
                return GetProperty("fnd0SecondaryObjectType").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0SecondaryObjectName
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0SecondaryObjectName
        {
            get
            {   
                return GetProperty("fnd0SecondaryObjectName").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0SecondaryObjectID
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0SecondaryObjectID
        {
            get
            {   
                return GetProperty("fnd0SecondaryObjectID").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0SecondaryObjectRevID
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0SecondaryObjectRevID
        {
            get
            {   
                return GetProperty("fnd0SecondaryObjectRevID").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0SecondaryObjectSeqID
        /// <br>
        /// Raw type: <c>Property.PropertyType.INTEGER</c>
        /// </summary>
        public int Fnd0SecondaryObjectSeqID
        {
            get
            {   
                // An int, while the other secondary-object identifiers are strings.
                return GetProperty("fnd0SecondaryObjectSeqID").IntValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0SecondaryObjDispName
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0SecondaryObjDispName
        {
            get
            {   
                return GetProperty("fnd0SecondaryObjDispName").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0SecondaryObjQualifier
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0SecondaryObjQualifier
        {
            get
            {   
                return GetProperty("fnd0SecondaryObjQualifier").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0SecondaryObject
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Fnd0SecondaryObject
        {
            get
            {
                // A reference to the secondary object. The type, name, ID and revision strings
                // above are separate properties, not read through it.
                return GetProperty("fnd0SecondaryObject").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0SequenceNumber
        /// <br>
        /// Raw type: <c>Property.PropertyType.INTEGER</c>
        /// </summary>
        public int Fnd0SequenceNumber
        {
            get
            {   
                // A raw int. No ordering is applied by this class.
                return GetProperty("fnd0SequenceNumber").IntValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0SponsoringUserID
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0SponsoringUserID
        {
            get
            {   
                return GetProperty("fnd0SponsoringUserID").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0PerformFormDisp
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0PerformFormDisp
        {
            get
            {   
                // Display text. Fnd0PerformForm holds the reference itself.
                return GetProperty("fnd0PerformFormDisp").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0PerformForm
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Fnd0PerformForm
        {
            get
            {
                // An untyped reference, not cast to Form. Callers must check the type.
                return GetProperty("fnd0PerformForm").ModelObjectValue;
            }
        }
    }
}
