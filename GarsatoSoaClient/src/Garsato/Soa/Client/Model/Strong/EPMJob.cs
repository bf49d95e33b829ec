using System;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a EPMJob business object on the server. EPMJob contains 
    /// EPMJob specific properties, Reference properties and methods to query 
    /// extended properties about the type.
    /// </summary>
    public class EPMJob : WorkspaceObject
    {
        /// <summary>
        /// Initializes a newly created <code>EPMJob</code> object with its 
        /// type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public EPMJob(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'current_acl' property.
        /// </summary>
        public ModelObject Current_acl
        {
            get
            {
                // Current_acl, Audit_file_tag, Process_template and Def_file_tag are all untyped
                // references. No cast is made, so callers check types.
                return GetProperty("current_acl").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'audit_file_tag' property.
        /// </summary>
        public ModelObject Audit_file_tag
        {
            get
            {
                return GetProperty("audit_file_tag").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'process_template' property.
        /// </summary>
        public ModelObject Process_template
        {
            get
            {
                return GetProperty("process_template").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'root_task' property.
        /// </summary>
        public EPMTask Root_task
        {
            get
            {
                // The cast throws InvalidCastException if the root task reference is not an
                // EPMTask. A null reference passes through as null.
                return (EPMTask)GetProperty("root_task").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'def_file_tag' property.
        /// </summary>
        public ModelObject Def_file_tag
        {
            get
            {
                return GetProperty("def_file_tag").ModelObjectValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'process_due_date' property.
        /// </summary>
        public DateTime Process_due_date
        {
            get
            {
                // DateTime is a value type, so the due date is never null. Due_date_project is a
                // separate property and is not derived from this one.
                return GetProperty("process_due_date").DateValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'project_status' property.
        /// </summary>
        public ModelObject[] Project_status
        {
            get
            {
                // Project_status and Process_status are different properties despite their similar
                // names.
                return GetProperty("project_status").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'is_parallel_process' property.
        /// </summary>
        public bool Is_parallel_process
        {
            get
            {
                // The flag is read as stored. Nothing here compares it with the number of entries
                // in Epm_parentprocess.
                return GetProperty("is_parallel_process").BoolValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'epm_parentprocess' property.
        /// </summary>
        public ModelObject[] Epm_parentprocess
        {
            get
            {
                // The name is singular, but the property is an array, so callers should handle
                // zero or more elements.
                return GetProperty("epm_parentprocess").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'all_tasks' property.
        /// </summary>
        public ModelObject[] All_tasks
        {
            get
            {
                // All_tasks and Fnd0ErrorTasks are separate properties. The error list is not
                // filtered from All_tasks on the client.
                return GetProperty("all_tasks").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'due_date_project' property.
        /// </summary>
        public DateTime Due_date_project
        {
            get
            {
                return GetProperty("due_date_project").DateValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'TC_WorkContext_Relation' property.
        /// </summary>
        public ModelObject[] TC_WorkContext_Relation
        {
            get
            {
                // The literal keeps the server's mixed-case spelling and must stay exactly as
                // written to be found.
                return GetProperty("TC_WorkContext_Relation").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'process_status' property.
        /// </summary>
        public ModelObject[] Process_status
        {
            get
            {
                return GetProperty("process_status").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'HasParticipant' property.
        /// </summary>
        public ModelObject[] HasParticipant
        {
            get
            {
                // Despite its name, HasParticipant is an array of objects, not a bool.
                return GetProperty("HasParticipant").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'fnd0Late' property.
        /// </summary>
        public bool Fnd0Late
        {
            get
            {
                // Fnd0Late is read as stored. It is not computed here from Process_due_date and
                // Fnd0EndDate.
                return GetProperty("fnd0Late").BoolValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'fnd0ErrorTasks' property.
        /// </summary>
        public ModelObject[] Fnd0ErrorTasks
        {
            get
            {
                return GetProperty("fnd0ErrorTasks").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'fnd0EndDate' property.
        /// </summary>
        public DateTime Fnd0EndDate
        {
            get
            {
                return GetProperty("fnd0EndDate").DateValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'fnd0JobState' property.
        /// </summary>
        public int Fnd0JobState
        {
            get
            {
                // Fnd0JobState is an int and Fnd0StringState is a string. They are separate
                // properties, and no mapping between them exists here.
                return GetProperty("fnd0JobState").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'fnd0OptionalParticipants' property.
        /// </summary>
        public ImanType[] Fnd0OptionalParticipants
        {
            get
            {
                // The non-generic IList is copied into a fresh ImanType array sized to list.Count.
                System.Collections.IList list = GetProperty("fnd0OptionalParticipants").ModelObjectListValue;

                // An empty list gives an empty array. The property must yield a list, not null,
                // for Count to be read.
                ImanType[] returnArray = new ImanType[list.Count];
                // This relies on every element being an ImanType or null.
                list.CopyTo(returnArray, 0);
                return returnArray;
            }
        }
        ///<summary>
        /// Gets the value of the 'fnd0RequiredParticipants' property.
        /// </summary>
        public ImanType[] Fnd0RequiredParticipants
        {
            get
            {
                // This follows the same copy pattern as Fnd0OptionalParticipants, with the same
                // ImanType element rule.
                System.Collections.IList list = GetProperty("fnd0RequiredParticipants").ModelObjectListValue;

                ImanType[] returnArray = new ImanType[list.Count];
                list.CopyTo(returnArray, 0);
                return returnArray;
            }
        }
        ///<summary>
        /// Gets the value of the 'fnd0StartDate' property.
        /// </summary>
        public DateTime Fnd0StartDate
        {
            get
            {
                // Fnd0StartDate and Fnd0EndDate are separate properties. No ordering between them
                // is checked here.
                return GetProperty("fnd0StartDate").DateValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'fnd0StringState' property.
        /// </summary>
        public string Fnd0StringState
        {
            get
            {
                return GetProperty("fnd0StringState").StringValue;
            }
        }
    }
}
