#nullable enable
using System;
using System.Collections.Generic;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// A workflow task, an individual step of a running workflow process.
	/// </summary>
	/// <remarks>
	/// <p>
	/// <b>Business Object:</b> EPMTask
	/// </p>
	/// <p>
	/// <b>Server Declaration</b> <br/>
	/// <code>
	/// public class EPMTask extends WorkspaceObject
	/// </code>
	/// </p>
	/// </remarks>
	public class EPMTask : Garsato.Soa.Client.Model.Strong.WorkspaceObject
	{
		///	<summary>
		/// The constructor for EPMTask. Required 
		///	by createInstance.
		///	</summary>
		///	<param name="type"> The SoaType of this class type. </param>
		///	<param name="uid"> The unique UID for this instance. </param>
		public EPMTask(SoaType type, String uid) : base(type, uid)
		{

		}
		/// <summary>
		/// The state value
		/// </summary>
		public int State_value
		{
			get
			{
				// Every getter in this class asks GetProperty for the named server property on
				// each call. Nothing is cached here, so reading a property twice means two
				// lookups.
				return GetProperty("state_value").IntValue;
			}
		}

		/// <summary>
		/// The priority
		/// </summary>
		public int Priority
		{
			get
			{
				// Priority is read as an int. Fnd0Priority is a separate string property, and this
				// class does no conversion between the two.
				return GetProperty("priority").IntValue;
			}
		}

		/// <summary>
		/// The task template
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Task_template
		{
			get
			{
				// This comes back as a plain ModelObject with no cast. A caller that needs a typed
				// template must cast it, and casting to the wrong type throws
				// InvalidCastException.
				return GetProperty("task_template").ModelObjectValue;
			}
		}

		/// <summary>
		/// The parent process
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Parent_process
		{
			get
			{
				return GetProperty("parent_process").ModelObjectValue;
			}
		}

		/// <summary>
		/// The responsible party
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Responsible_party
		{
			get
			{
				// Resp_party reads a different property that holds a string form. The two property
				// names cannot be swapped.
				return GetProperty("responsible_party").ModelObjectValue;
			}
		}

		/// <summary>
		/// The task name
		/// </summary>
		public String Task_name
		{
			get
			{
				return GetProperty("task_name").StringValue;
			}
		}

		/// <summary>
		/// The parent task
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.EPMTask Parent_task
		{
			get
			{
				// The cast succeeds only when the returned object is an EPMTask or a subtype; any
				// other type throws InvalidCastException. A null reference passes the cast and
				// comes back as null.
				return (Garsato.Soa.Client.Model.Strong.EPMTask)GetProperty("parent_task").ModelObjectValue;
			}
		}

		/// <summary>
		/// The attachment types
		/// </summary>
		public int[] Attachment_types
		{
			get
			{
				// Attachment_types and Attachments are two independent reads. If you pair them by
				// index, compare their lengths first, because nothing here makes them match.
				return GetProperty("attachment_types").IntArrayValue;
			}
		}

		/// <summary>
		/// The attachments
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Attachments
		{
			get
			{
				return GetProperty("attachments").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The users who viewed the task
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Viewed_by
		{
			get
			{
				return GetProperty("viewed_by").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The late flag
		/// </summary>
		public bool Late_flag
		{
			get
			{
				return GetProperty("late_flag").BoolValue;
			}
		}

		/// <summary>
		/// The ACL for the task
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Named_acl
		{
			get
			{
				// On EPMTask, named_acl is read as an object reference, while EPMTaskTemplate
				// reads the same name as a string. Code shared by both types cannot assume one
				// result type.
				return GetProperty("named_acl").ModelObjectValue;
			}
		}

		/// <summary>
		/// The recipients
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Recipients
		{
			get
			{
				return GetProperty("recipients").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The due date
		/// </summary>
		public DateTime Due_date
		{
			get
			{
				// DateTime is a value type, so this getter can never return null. An unset date
				// arrives as whatever DateValue supplies.
				return GetProperty("due_date").DateValue;
			}
		}

		/// <summary>
		/// The task duration
		/// </summary>
		public int Task_duration
		{
			get
			{
				return GetProperty("task_duration").IntValue;
			}
		}

		/// <summary>
		/// The number of signoffs required
		/// </summary>
		public int Signoff_quorum
		{
			get
			{
				return GetProperty("signoff_quorum").IntValue;
			}
		}

		/// <summary>
		/// The active surrogate
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Active_surrogate
		{
			get
			{
				return GetProperty("active_surrogate").ModelObjectValue;
			}
		}

		/// <summary>
		/// The task result
		/// </summary>
		public String Task_result
		{
			get
			{
				return GetProperty("task_result").StringValue;
			}
		}

		/// <summary>
		/// The comments
		/// </summary>
		public String Comments
		{
			get
			{
				return GetProperty("comments").StringValue;
			}
		}

		/// <summary>
		/// The wait for all reviewers setting
		/// </summary>
		public int Wait_for_all_reviewers
		{
			get
			{
				return GetProperty("wait_for_all_reviewers").IntValue;
			}
		}

		/// <summary>
		/// The start date
		/// </summary>
		public DateTime Fnd0StartDate
		{
			get
			{
				// Like Due_date, this is a value type and cannot be null.
				return GetProperty("fnd0StartDate").DateValue;
			}
		}

		/// <summary>
		/// The end date
		/// </summary>
		public DateTime Fnd0EndDate
		{
			get
			{
				return GetProperty("fnd0EndDate").DateValue;
			}
		}

		/// <summary>
		/// The actual duration
		/// </summary>
		public int Fnd0ActualDuration
		{
			get
			{
				return GetProperty("fnd0ActualDuration").IntValue;
			}
		}

		/// <summary>
		/// The assignee origin
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Fnd0AssigneeOrigin
		{
			get
			{
				return GetProperty("fnd0AssigneeOrigin").ModelObjectValue;
			}
		}

		/// <summary>
		/// The priority as a string
		/// </summary>
		public String Fnd0Priority
		{
			get
			{
				return GetProperty("fnd0Priority").StringValue;
			}
		}

		/// <summary>
		/// The started tasks
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.EPMTask[] Fnd0StartedTasks
		{
			get
			{
				// The list is copied into a new typed array on every call, so callers may change
				// the array without touching the list. An empty list gives a zero-length array,
				// not null.
				System.Collections.IList list = GetProperty("fnd0StartedTasks").ModelObjectListValue;
				Garsato.Soa.Client.Model.Strong.EPMTask[] vals = new Garsato.Soa.Client.Model.Strong.EPMTask[list.Count];
				// CopyTo needs every element to be an EPMTask. An element of any other type makes
				// the copy throw instead of being skipped.
				list.CopyTo(vals, 0);
				return vals;
			}
		}

		/// <summary>
		/// The latest target OAR task path name
		/// </summary>
		public String Fnd0LatestTargetOARTPN
		{
			get
			{
				// Fnd0LatestTargetOARTPN and Fnd0LatestEPMTaskOARTPN differ only in the middle of
				// their names. Swapping the two strings would return the other property without
				// any error.
				return GetProperty("fnd0LatestTargetOARTPN").StringValue;
			}
		}

		/// <summary>
		/// The latest task OAR task path name
		/// </summary>
		public String Fnd0LatestEPMTaskOARTPN
		{
			get
			{
				return GetProperty("fnd0LatestEPMTaskOARTPN").StringValue;
			}
		}

		/// <summary>
		/// The instructions provided for the task
		/// </summary>
		public String Fnd0Instructions
		{
			get
			{
				return GetProperty("fnd0Instructions").StringValue;
			}
		}

		/// <summary>
		/// The assigner
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.User Fnd0Assigner
		{
			get
			{
				// The cast requires a User. Any other object type throws, and null comes back as
				// null.
				return (Garsato.Soa.Client.Model.Strong.User)GetProperty("fnd0Assigner").ModelObjectValue;
			}
		}

		/// <summary>
		/// The performer
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.User Fnd0Performer
		{
			get
			{
				return (Garsato.Soa.Client.Model.Strong.User)GetProperty("fnd0Performer").ModelObjectValue;
			}
		}

		/// <summary>
		/// The valid signoffs
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Valid_signoffs
		{
			get
			{
				return GetProperty("valid_signoffs").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The complete node's location
		/// </summary>
		public String Complete_node_location
		{
			get
			{
				return GetProperty("complete_node_location").StringValue;
			}
		}

		/// <summary>
		/// The target attachments
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Target_attachments
		{
			get
			{
				return GetProperty("target_attachments").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The root task
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Root_task
		{
			get
			{
				// Root_task returns an untyped ModelObject. Fnd0RootTask reads a different
				// property ("fnd0RootTask") and casts the result to EPMTask.
				return GetProperty("root_task").ModelObjectValue;
			}
		}

		/// <summary>
		/// The has surrogate flag
		/// </summary>
		public bool Has_surrogate
		{
			get
			{
				return GetProperty("has_surrogate").BoolValue;
			}
		}

		/// <summary>
		/// The root reference attachments
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Root_reference_attachments
		{
			get
			{
				return GetProperty("root_reference_attachments").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The responsible party as a string
		/// </summary>
		public String Resp_party
		{
			get
			{
				return GetProperty("resp_party").StringValue;
			}
		}

		/// <summary>
		/// The comment attachments
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Comment_attachments
		{
			get
			{
				return GetProperty("comment_attachments").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// A string representation of the task duration
		/// </summary>
		public String[] The_task_duration
		{
			get
			{
				// Despite its name, The_task_duration is a string array, not the int in
				// Task_duration; they are separate properties.
				return GetProperty("the_task_duration").StringArrayValue;
			}
		}

		/// <summary>
		/// The path type options
		/// </summary>
		public String[] Path_type
		{
			get
			{
				return GetProperty("path_type").StringArrayValue;
			}
		}

		/// <summary>
		/// The reference attachments
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Reference_attachments
		{
			get
			{
				return GetProperty("reference_attachments").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The condition result
		/// </summary>
		public int Condition_result
		{
			get
			{
				return GetProperty("condition_result").IntValue;
			}
		}

		/// <summary>
		/// The instruction attachments
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Instruction_attachments
		{
			get
			{
				return GetProperty("instruction_attachments").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The release status attachments
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Release_status_attachments
		{
			get
			{
				return GetProperty("release_status_attachments").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The root target attachments
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Root_target_attachments
		{
			get
			{
				return GetProperty("root_target_attachments").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The is valid surrogate flag
		/// </summary>
		public bool Is_valid_surrogate
		{
			get
			{
				return GetProperty("is_valid_surrogate").BoolValue;
			}
		}

		/// <summary>
		/// The project task attachments
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Project_task_attachments
		{
			get
			{
				return GetProperty("project_task_attachments").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The parent name
		/// </summary>
		public String Parent_name
		{
			get
			{
				return GetProperty("parent_name").StringValue;
			}
		}

		/// <summary>
		/// The successor tasks
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Successors
		{
			get
			{
				return GetProperty("successors").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The icon key
		/// </summary>
		public String IconKey
		{
			get
			{
				return GetProperty("iconKey").StringValue;
			}
		}

		/// <summary>
		/// The job name
		/// </summary>
		public String Job_name
		{
			get
			{
				return GetProperty("job_name").StringValue;
			}
		}

		/// <summary>
		/// The next task
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Next_task
		{
			get
			{
				return GetProperty("next_task").ModelObjectValue;
			}
		}

		/// <summary>
		/// The viewed by me flag
		/// </summary>
		public bool Viewed_by_me
		{
			get
			{
				return GetProperty("viewed_by_me").BoolValue;
			}
		}

		/// <summary>
		/// The signoff attachments
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Signoff_attachments
		{
			get
			{
				return GetProperty("signoff_attachments").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The signoff profiles
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Signoff_profiles
		{
			get
			{
				return GetProperty("signoff_profiles").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The task state
		/// </summary>
		public String Task_state
		{
			get
			{
				// Task_state and Real_state are separate string properties, and State is a
				// separate int. They are not aliases of one another here.
				return GetProperty("task_state").StringValue;
			}
		}

		/// <summary>
		/// The child tasks
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Child_tasks
		{
			get
			{
				return GetProperty("child_tasks").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The project due date
		/// </summary>
		public DateTime Due_date_project
		{
			get
			{
				return GetProperty("due_date_project").DateValue;
			}
		}

		/// <summary>
		/// The real state
		/// </summary>
		public String Real_state
		{
			get
			{
				return GetProperty("real_state").StringValue;
			}
		}

		/// <summary>
		/// The start node location
		/// </summary>
		public String Start_node_location
		{
			get
			{
				return GetProperty("start_node_location").StringValue;
			}
		}

		/// <summary>
		/// The state
		/// </summary>
		public int State
		{
			get
			{
				// State and State_value read two different int properties, and neither getter
				// derives one from the other.
				return GetProperty("state").IntValue;
			}
		}

		/// <summary>
		/// The previous task
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Previous_task
		{
			get
			{
				return GetProperty("previous_task").ModelObjectValue;
			}
		}

		/// <summary>
		/// The work context relation
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] TC_WorkContext_Relation
		{
			get
			{
				// The property name keeps the server's capitals exactly. Renaming the C# member is
				// harmless, but changing the string changes which property is read.
				return GetProperty("TC_WorkContext_Relation").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The sub processes
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Epm_subprocesses
		{
			get
			{
				// Epm_subprocesses and Sub_processes have similar names but read different server
				// properties.
				return GetProperty("epm_subprocesses").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The predecessor tasks
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Predecessors
		{
			get
			{
				return GetProperty("predecessors").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The interprocess task dependencies
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Interprocess_task_dependencies
		{
			get
			{
				return GetProperty("interprocess_task_dependencies").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The task type
		/// </summary>
		public String Task_type
		{
			get
			{
				return GetProperty("task_type").StringValue;
			}
		}

		/// <summary>
		/// The work context
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Work_context
		{
			get
			{
				return GetProperty("work_context").ModelObjectValue;
			}
		}

		/// <summary>
		/// The secure task flag
		/// </summary>
		public bool Secure_task
		{
			get
			{
				return GetProperty("secure_task").BoolValue;
			}
		}

		/// <summary>
		/// The conflict tasks
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Conflict_tasks
		{
			get
			{
				return GetProperty("conflict_tasks").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The location
		/// </summary>
		public String Location
		{
			get
			{
				return GetProperty("location").StringValue;
			}
		}

		/// <summary>
		/// All signoffs of the user
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] User_all_signoffs
		{
			get
			{
				return GetProperty("user_all_signoffs").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The my signoff completed flag
		/// </summary>
		public bool My_signoff_completed
		{
			get
			{
				return GetProperty("my_signoff_completed").BoolValue;
			}
		}

		/// <summary>
		/// The number of targets
		/// </summary>
		public int Num_targets
		{
			get
			{
				return GetProperty("num_targets").IntValue;
			}
		}

		/// <summary>
		/// The has failure paths flag
		/// </summary>
		public bool Has_failure_paths
		{
			get
			{
				return GetProperty("has_failure_paths").BoolValue;
			}
		}

		/// <summary>
		/// The process paths
		/// </summary>
		public String[] Process_paths
		{
			get
			{
				return GetProperty("process_paths").StringArrayValue;
			}
		}

		/// <summary>
		/// The sub processes
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Sub_processes
		{
			get
			{
				return GetProperty("sub_processes").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The parent processes
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Parent_processes
		{
			get
			{
				return GetProperty("parent_processes").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The states of the sub processes
		/// </summary>
		public String[] Sub_processes_states
		{
			get
			{
				// Sub_processes_states is read separately from Sub_processes. Pairing the two by
				// index relies on equal lengths, which this class does not check.
				return GetProperty("sub_processes_states").StringArrayValue;
			}
		}

		/// <summary>
		/// The states of the parent processes
		/// </summary>
		public String[] Parent_processes_states
		{
			get
			{
				// Parent_processes_states is read separately from Parent_processes. Check both
				// lengths before indexing one by the other.
				return GetProperty("parent_processes_states").StringArrayValue;
			}
		}

		/// <summary>
		/// The execution status of my task
		/// </summary>
		public int Fnd0MyTaskExecutionStatus
		{
			get
			{
				// Three related properties exist: Fnd0MyTaskExecutionStatus (int),
				// Fnd0TaskExecutionStatus (int) and Fnd0TaskExecutionStatuses (string array). Each
				// is read under its own name.
				return GetProperty("fnd0MyTaskExecutionStatus").IntValue;
			}
		}

		/// <summary>
		/// The task execution statuses
		/// </summary>
		public String[] Fnd0TaskExecutionStatuses
		{
			get
			{
				return GetProperty("fnd0TaskExecutionStatuses").StringArrayValue;
			}
		}

		/// <summary>
		/// The execution errors of my task
		/// </summary>
		public String[] Fnd0MyTaskExecutionErrors
		{
			get
			{
				return GetProperty("fnd0MyTaskExecutionErrors").StringArrayValue;
			}
		}

		/// <summary>
		/// The workflow task logs
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fnd0WorkflowTaskLogs
		{
			get
			{
				return GetProperty("fnd0WorkflowTaskLogs").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The is valid performer flag
		/// </summary>
		public bool Fnd0IsValidPerformer
		{
			get
			{
				return GetProperty("fnd0IsValidPerformer").BoolValue;
			}
		}

		/// <summary>
		/// The assignee
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Fnd0Assignee
		{
			get
			{
				return GetProperty("fnd0Assignee").ModelObjectValue;
			}
		}

		/// <summary>
		/// The root replica targets
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fnd0RootReplicaTargets
		{
			get
			{
				return GetProperty("fnd0RootReplicaTargets").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The schedule category
		/// </summary>
		public int Fnd0ScheduleCategory
		{
			get
			{
				return GetProperty("fnd0ScheduleCategory").IntValue;
			}
		}

		/// <summary>
		/// The root schedule task
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fnd0RootScheduleTask
		{
			get
			{
				// The name is singular, but the result is an array, so callers must handle zero or
				// several entries.
				return GetProperty("fnd0RootScheduleTask").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The root problem items
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fnd0rootCMProblemItems
		{
			get
			{
				return GetProperty("fnd0rootCMProblemItems").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The root impacted items
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fnd0rootCMImpactedItems
		{
			get
			{
				return GetProperty("fnd0rootCMImpactedItems").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The root solution items
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fnd0rootCMSolutionItems
		{
			get
			{
				return GetProperty("fnd0rootCMSolutionItems").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The PKI authentication required flag
		/// </summary>
		public bool Fnd0IsPKIAuthRequired
		{
			get
			{
				return GetProperty("fnd0IsPKIAuthRequired").BoolValue;
			}
		}

		/// <summary>
		/// The objects to digitally sign
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fnd0ObjectsToDigitallySign
		{
			get
			{
				return GetProperty("fnd0ObjectsToDigitallySign").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The alias task name
		/// </summary>
		public String Fnd0AliasTaskName
		{
			get
			{
				return GetProperty("fnd0AliasTaskName").StringValue;
			}
		}

		/// <summary>
		/// The status
		/// </summary>
		public String Fnd0Status
		{
			get
			{
				return GetProperty("fnd0Status").StringValue;
			}
		}

		/// <summary>
		/// The perform form
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Fnd0PerformForm
		{
			get
			{
				return GetProperty("fnd0PerformForm").ModelObjectValue;
			}
		}

		/// <summary>
		/// The task execution status
		/// </summary>
		public int Fnd0TaskExecutionStatus
		{
			get
			{
				return GetProperty("fnd0TaskExecutionStatus").IntValue;
			}
		}

		/// <summary>
		/// The task execution errors
		/// </summary>
		public String[] Fnd0TaskExecutionErrors
		{
			get
			{
				return GetProperty("fnd0TaskExecutionErrors").StringArrayValue;
			}
		}

		/// <summary>
		/// The target relations
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fnd0EPMTarget
		{
			get
			{
				// This name starts with an upper-case "Fnd0", unlike the lower-case "fnd0" names
				// above. The string must stay exactly as written.
				return GetProperty("Fnd0EPMTarget").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The reference relations
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fnd0EPMReference
		{
			get
			{
				return GetProperty("Fnd0EPMReference").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The signoff relations
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fnd0EPMSignoff
		{
			get
			{
				return GetProperty("Fnd0EPMSignoff").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The release status relations
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fnd0EPMReleaseStatus
		{
			get
			{
				return GetProperty("Fnd0EPMReleaseStatus").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The interprocess task relations
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fnd0EPMInterProcessTask
		{
			get
			{
				return GetProperty("Fnd0EPMInterProcessTask").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The schedule task relations
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fnd0EPMScheduleTask
		{
			get
			{
				return GetProperty("Fnd0EPMScheduleTask").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The replica target relations
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fnd0EPMReplicaTarget
		{
			get
			{
				return GetProperty("Fnd0EPMReplicaTarget").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The participants of the first target
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fnd0FirstTargetParticipants
		{
			get
			{
				// The lower-case "fnd0" here contrasts with the upper-case "Fnd0EPM..." names just
				// above. Each string must match its own property name.
				return GetProperty("fnd0FirstTargetParticipants").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The job creation date
		/// </summary>
		public DateTime Fnd0JobCreationDate
		{
			get
			{
				return GetProperty("fnd0JobCreationDate").DateValue;
			}
		}

		/// <summary>
		/// The participants
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fnd0Participants
		{
			get
			{
				return GetProperty("fnd0Participants").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// This property indicates if completion confirmation required.
		/// </summary>
		public bool Fnd0RequireCompleteConfirm
		{
			get
			{
				return GetProperty("fnd0RequireCompleteConfirm").BoolValue;
			}
		}

		/// <summary>
		/// The root task
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.EPMTask Fnd0RootTask
		{
			get
			{
				// The cast requires an EPMTask, and null passes through as null. This reads a
				// different property than Root_task.
				return (Garsato.Soa.Client.Model.Strong.EPMTask)GetProperty("fnd0RootTask").ModelObjectValue;
			}
		}

		/// <summary>
		/// This property indicates if the participants must be stored on the job.
		/// </summary>
		public bool Fnd0StoreParticipantsOnJob
		{
			get
			{
				return GetProperty("fnd0StoreParticipantsOnJob").BoolValue;
			}
		}

		/// <summary>
		/// The task path name
		/// </summary>
		public String Fnd0TaskPathName
		{
			get
			{
				return GetProperty("fnd0TaskPathName").StringValue;
			}
		}

		/// <summary>
		/// The workflow initiator
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.POM_system_class Fnd0WorkflowInitiator
		{
			get
			{
				// The result is cast only to POM_system_class, a broad type. Callers need a
				// further cast to reach members of a more specific class.
				return (Garsato.Soa.Client.Model.Strong.POM_system_class)GetProperty("fnd0WorkflowInitiator").ModelObjectValue;
			}
		}
	}
}
