using Garsato.Soa.Common;
using Garsato.Soa.Strong;
using Garsato.Soa.States;
using System.Collections;
using System;
using System.Collections.Generic;



namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Primary Application Model Business Object Class for SchTaskDeliverable.
    /// </summary>
    [TypeToken("SchTaskDeliverable")]
    public class SchTaskDeliverable : WorkspaceObject
    {

        /// <summary>
        /// This is the element type of sch_task_deliverable_list on ScheduleTask and on its
        /// scheduling form. The constructor only forwards type and uid.
        /// </summary>
        public SchTaskDeliverable(SoaType type, string uid)
            : base(type, uid)
        {

        }

        /// <summary>
        /// Getter for property Submit_type
        /// </summary>
        public Int32 Submit_type
        {
            get {
                // This is an integer code. Fnd0SubmitTypeString is a separate string property and
                // is not formatted from it here.
                return base.GetProperty("submit_type").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Schedule_deliverable
        /// </summary>
        public SchDeliverable Schedule_deliverable
        {
            get {
                return (SchDeliverable)base.GetProperty("schedule_deliverable").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Schedule_task
        /// </summary>
        public ModelObject Schedule_task
        {
            get {
                // This is returned as an untyped ModelObject rather than a ScheduleTask. Callers
                // must check the type before casting.
                return base.GetProperty("schedule_task").ModelObjectValue;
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
        /// Getter for property Fnd0SubmitTypeString
        /// </summary>
        public string Fnd0SubmitTypeString
        {
            get {
                return base.GetProperty("fnd0SubmitTypeString").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0DeliverableInstance
        /// </summary>
        public WorkspaceObject Fnd0DeliverableInstance
        {
            get {
                return (WorkspaceObject)base.GetProperty("fnd0DeliverableInstance").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0DeliverableType
        /// </summary>
        public string Fnd0DeliverableType
        {
            get {
                return base.GetProperty("fnd0DeliverableType").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0InstanceLastModfiedDate
        /// </summary>
        public DateTime Fnd0InstanceLastModfiedDate
        {
            get {
                // Keep the property string exactly as written, because changing its spelling
                // changes which property is requested.
                return base.GetProperty("fnd0InstanceLastModfiedDate").DateValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0InstanceOwningUser
        /// </summary>
        public POM_system_class Fnd0InstanceOwningUser
        {
            get {
                // The result is cast to POM_system_class, not User, and callers narrow it further
                // if needed. A null reference is returned as null.
                return (POM_system_class)base.GetProperty("fnd0InstanceOwningUser").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0InstanceReleaseStatus
        /// </summary>
        public ReleaseStatus[] Fnd0InstanceReleaseStatus
        {
            get {
                // The list is copied into a new ReleaseStatus array on each read. Any other
                // element type makes CopyTo throw.
                IList temp = base.GetProperty("fnd0InstanceReleaseStatus").ModelObjectListValue;
                ReleaseStatus[] value = new ReleaseStatus[temp.Count];
                temp.CopyTo(value, 0);
                return value;
            }

        }
    }
}
