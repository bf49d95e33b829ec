#nullable enable
using System;
using System.Collections.Generic;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Workflow task templates are the building blocks of a workflow process and are used to represent the 
	/// individual steps in the process. Each task template lists the participating users, the work to be 
	/// performed, and the attachments applicable to that step in the process. A task template is defined using 
	/// Workflow Designer and based on a Start template or another Task template, the properties and behavior rules 
	/// defined for the initial task template roll-down to the new template being created.
	/// </summary>
	/// <remarks>
	/// <p>
	/// <b>Business Object:</b> EPMTaskTemplate
	/// </p>
	/// <p>
	/// <b>Server Declaration</b> <br/>
	/// <code>
	/// public class EPMTaskTemplate extends POM_application_object
	/// </code>
	/// </p>
	/// </remarks>
	public class EPMTaskTemplate : Garsato.Soa.Client.Model.Strong.POM_application_object
	{
		///	<summary>
		/// The constructor for EPMTaskTemplate. Required 
		///	by createInstance.
		///	</summary>
		///	<param name="type"> The SoaType of this class type. </param>
		///	<param name="uid"> The unique UID for this instance. </param>
		public EPMTaskTemplate(SoaType type, String uid) : base(type, uid)
		{

		}
		/// <summary>
		/// The template name
		/// </summary>
		public String Template_name
		{
			get
			{
				// Every getter here reads the server property by name on each call, and no value
				// is cached in this class.
				return GetProperty("template_name").StringValue;
			}
		}

		/// <summary>
		/// The description
		/// </summary>
		public String[] Description
		{
			get
			{
				// Description is a string array, while Object_desc is a single string. They are
				// separate properties.
				return GetProperty("description").StringArrayValue;
			}
		}

		/// <summary>
		/// The Icon key
		/// </summary>
		public String Icon_key
		{
			get
			{
				return GetProperty("icon_key").StringValue;
			}
		}

		/// <summary>
		/// The parent task template
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.EPMTaskTemplate Parent_task_template
		{
			get
			{
				// The cast requires an EPMTaskTemplate, and null comes back as null.
				// Parent_task_template1 reads a different property and returns it untyped.
				return (Garsato.Soa.Client.Model.Strong.EPMTaskTemplate)GetProperty("parent_task_template").ModelObjectValue;
			}
		}

		/// <summary>
		/// The dependency task templates
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.EPMTaskTemplate[] Dependency_task_templates
		{
			get
			{
				// Each call builds a new typed array from the list. An empty list yields a
				// zero-length array, not null.
				System.Collections.IList list = GetProperty("dependency_task_templates").ModelObjectListValue;
				Garsato.Soa.Client.Model.Strong.EPMTaskTemplate[] vals = new Garsato.Soa.Client.Model.Strong.EPMTaskTemplate[list.Count];
				// Every element must be an EPMTaskTemplate, otherwise the copy throws.
				list.CopyTo(vals, 0);
      			return vals;
			}
		}

		/// <summary>
		/// The task dependency actions
		/// </summary>
		public int[] Dependency_task_actions
		{
			get
			{
				// Dependency_task_actions is read separately from Dependency_task_templates. If
				// you pair them by index, check the lengths yourself.
				return GetProperty("dependency_task_actions").IntArrayValue;
			}
		}

		/// <summary>
		/// The number of signoffs required from valid reviewers before the task can be completed
		/// </summary>
		public int Signoff_quorum
		{
			get
			{
				return GetProperty("signoff_quorum").IntValue;
			}
		}

		/// <summary>
		/// Stage value of task template
		/// </summary>
		public int Stage
		{
			get
			{
				// Stage and Template_stage read different properties; neither is derived from the
				// other.
				return GetProperty("stage").IntValue;
			}
		}

		/// <summary>
		/// The process template type of each task template.
		/// </summary>
		public int Template_classification
		{
			get
			{
				return GetProperty("template_classification").IntValue;
			}
		}

		/// <summary>
		/// The location of each task template
		/// </summary>
		public String Location
		{
			get
			{
				// Location and Location1 are separate properties, so one does not change what the
				// other returns.
				return GetProperty("location").StringValue;
			}
		}

		/// <summary>
		/// The ImanType that this template is id by.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanType Object_type
		{
			get
			{
				// The cast requires an ImanType. Any other object type throws, and null stays
				// null.
				return (Garsato.Soa.Client.Model.Strong.ImanType)GetProperty("object_type").ModelObjectValue;
			}
		}

		/// <summary>
		/// Show in process stage flag
		/// </summary>
		public bool Show_in_process_stage
		{
			get
			{
				return GetProperty("show_in_process_stage").BoolValue;
			}
		}

		/// <summary>
		/// Specifies whether all signoffs (including parallel signoffs) must approve the parent task.
		/// </summary>
		public int Wait_for_all_reviewers
		{
			get
			{
				return GetProperty("wait_for_all_reviewers").IntValue;
			}
		}

		/// <summary>
		/// The origin UID for task templates.
		/// </summary>
		public String Fnd0origin_uid
		{
			get
			{
				return GetProperty("fnd0origin_uid").StringValue;
			}
		}

		/// <summary>
		/// The assigned action rulesList
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.EPMAction[] Actions
		{
			get
			{
				// Each call creates a new EPMAction array. Every list element must be an EPMAction
				// or the copy throws.
				System.Collections.IList list = GetProperty("actions").ModelObjectListValue;
				Garsato.Soa.Client.Model.Strong.EPMAction[] vals = new Garsato.Soa.Client.Model.Strong.EPMAction[list.Count];
				list.CopyTo(vals, 0);
      			return vals;
			}
		}

		/// <summary>
		/// This property indicates if the task should be executed asynchronously.
		/// </summary>
		public bool Fnd0ExecuteAsync
		{
			get
			{
				return GetProperty("fnd0ExecuteAsync").BoolValue;
			}
		}

		/// <summary>
		/// This property specifies the collection of optional participants for a perform task.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanType[] Fnd0OptionalParticipants
		{
			get
			{
				// Elements must be ImanType objects. An empty list gives a zero-length array.
				System.Collections.IList list = GetProperty("fnd0OptionalParticipants").ModelObjectListValue;
				Garsato.Soa.Client.Model.Strong.ImanType[] vals = new Garsato.Soa.Client.Model.Strong.ImanType[list.Count];
				list.CopyTo(vals, 0);
      			return vals;
			}
		}

		/// <summary>
		/// This property specifies the collection of required participants for a perform task.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ImanType[] Fnd0RequiredParticipants
		{
			get
			{
				// The same copy rule applies as for Fnd0OptionalParticipants, under a different
				// property name.
				System.Collections.IList list = GetProperty("fnd0RequiredParticipants").ModelObjectListValue;
				Garsato.Soa.Client.Model.Strong.ImanType[] vals = new Garsato.Soa.Client.Model.Strong.ImanType[list.Count];
				list.CopyTo(vals, 0);
      			return vals;
			}
		}

		/// <summary>
		/// This property contains the list of values used by the user interaction handler to display
		/// the available input choices. Example for an approve task, the available choices are
		/// Approved and Rejected. In this case, the input choices include the localizable values.
		/// Format of property value-localizable Object UID::keyname::displayvalue
		/// </summary>
		public String Fnd0DecisionSetLOV
		{
			get
			{
				// The whole value arrives as one string, and parsing it is left to the caller.
				// Splitting one entry on "::" should give three parts: UID, key name and display
				// value. A display value that itself contains "::" would give more than three.
				return GetProperty("fnd0DecisionSetLOV").StringValue;
			}
		}

		/// <summary>
		/// This property contains the task's taskPathName defined in the TaskTemplate object. 
		/// </summary>
		public String Fnd0TaskPathName
		{
			get
			{
				return GetProperty("fnd0TaskPathName").StringValue;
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
		/// This property indicates if the participants must be stored as item properties.
		/// </summary>
		public bool Fnd0StoreParticipantsOnJob
		{
			get
			{
				return GetProperty("fnd0StoreParticipantsOnJob").BoolValue;
			}
		}

		/// <summary>
		/// This property contains the instructions provided for the task.
		/// </summary>
		public String Fnd0Instructions
		{
			get
			{
				return GetProperty("fnd0Instructions").StringValue;
			}
		}

		/// <summary>
		/// This property indicates the root task template that the task template is within.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.EPMTaskTemplate Fnd0RootTaskTemplate
		{
			get
			{
				// This getter is typed and reads "fnd0RootTaskTemplate". Root_task_template reads
				// "root_task_template" and returns it untyped.
				return (Garsato.Soa.Client.Model.Strong.EPMTaskTemplate)GetProperty("fnd0RootTaskTemplate").ModelObjectValue;
			}
		}

		/// <summary>
		/// This property specifies the priority of the task relevant to a task queue. Normal is 1,
		/// High is 2.
		/// </summary>
		public int Fnd0AsyncPriority
		{
			get
			{
				// The int is returned as is. The 1 and 2 meanings in the summary are not checked
				// here, so any other value passes through unchanged.
				return GetProperty("fnd0AsyncPriority").IntValue;
			}
		}

		/// <summary>
		/// This property contains the task's interactive status.
		/// </summary>
		public bool Fnd0InteractiveTask
		{
			get
			{
				return GetProperty("fnd0InteractiveTask").BoolValue;
			}
		}

		/// <summary>
		/// This property contains the condition matching criteria. This is used in the
		/// perform action rule, so the action is allowed to execute only if the specified
		/// condition is satisfied on a given pair of task.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Condition Fnd0FilterCondition
		{
			get
			{
				// The cast requires a Condition, and null comes back as null.
				return (Garsato.Soa.Client.Model.Strong.Condition)GetProperty("fnd0FilterCondition").ModelObjectValue;
			}
		}

		/// <summary>
		/// The resume rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Resume_action_rules
		{
			get
			{
				return GetProperty("resume_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Location string of the task template. This location string is used 
		/// to set the location property when the template is used to create a 
		/// child task. This location string is intended to be used to facilitate 
		/// the task tree navigation. 
		/// </summary>
		public String Location1
		{
			get
			{
				return GetProperty("location1").StringValue;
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
		/// The add attachment action handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Add_attachment_action_handlers
		{
			get
			{
				return GetProperty("add_attachment_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The abort rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Abort_action_rules
		{
			get
			{
				return GetProperty("abort_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The start action handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Start_action_handlers
		{
			get
			{
				return GetProperty("start_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The action handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Action_handlers
		{
			get
			{
				return GetProperty("action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The assign action handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Assign_action_handlers
		{
			get
			{
				return GetProperty("assign_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The user actions handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] User_action_handlers
		{
			get
			{
				return GetProperty("user_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The assignment list of this task template.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Assignment_lists
		{
			get
			{
				return GetProperty("assignment_lists").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The name of the object
		/// </summary>
		public String Object_name
		{
			get
			{
				return GetProperty("object_name").StringValue;
			}
		}

		/// <summary>
		/// The promote action handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Promote_action_handlers
		{
			get
			{
				return GetProperty("promote_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The ACL for the task
		/// </summary>
		public String Named_acl
		{
			get
			{
				// On this type named_acl is a string, whereas EPMTask reads the same name as an
				// object reference.
				return GetProperty("named_acl").StringValue;
			}
		}

		/// <summary>
		/// The assigned approver action rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Assign_approver_action_rules
		{
			get
			{
				return GetProperty("assign_approver_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The add attachmwent action rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Add_attachment_action_rules
		{
			get
			{
				return GetProperty("add_attachment_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The perform action handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Perform_action_handlers
		{
			get
			{
				return GetProperty("perform_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The task template stage
		/// </summary>
		public int Template_stage
		{
			get
			{
				return GetProperty("template_stage").IntValue;
			}
		}

		/// <summary>
		/// The promote rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Promote_action_rules
		{
			get
			{
				return GetProperty("promote_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The undo action handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Undo_action_handlers
		{
			get
			{
				return GetProperty("undo_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The remove attachment action handlers.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Rem_attachment_action_handlers
		{
			get
			{
				return GetProperty("rem_attachment_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// A string representation of the task duration relative to the parent task's duration.
		/// </summary>
		public String[] The_task_duration
		{
			get
			{
				return GetProperty("the_task_duration").StringArrayValue;
			}
		}

		/// <summary>
		/// The path type options for each location
		/// </summary>
		public String[] Path_type
		{
			get
			{
				return GetProperty("path_type").StringArrayValue;
			}
		}

		/// <summary>
		/// The refuse action rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Refuse_action_rules
		{
			get
			{
				return GetProperty("refuse_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The demote action rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Demote_action_rules
		{
			get
			{
				return GetProperty("demote_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The suspend action rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Suspend_action_rules
		{
			get
			{
				return GetProperty("suspend_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The object description
		/// </summary>
		public String Object_desc
		{
			get
			{
				return GetProperty("object_desc").StringValue;
			}
		}

		/// <summary>
		/// The Start node successors
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Start_successors
		{
			get
			{
				return GetProperty("start_successors").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The reject action handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Reject_action_handlers
		{
			get
			{
				return GetProperty("reject_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The based on process template or task template
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Based_on
		{
			get
			{
				return GetProperty("based_on").ModelObjectValue;
			}
		}

		/// <summary>
		/// The remove attachment action rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Remove_attachment_action_rules
		{
			get
			{
				return GetProperty("remove_attachment_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// flag stating if the task has subtask template
		/// </summary>
		public bool Has_subtask_template
		{
			get
			{
				// This flag is a separate property, not computed from the length of
				// Subtask_template.
				return GetProperty("has_subtask_template").BoolValue;
			}
		}

		/// <summary>
		/// The successor tasks for this task
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Successors
		{
			get
			{
				return GetProperty("successors").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The parent task template
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Parent_task_template1
		{
			get
			{
				// This reads "parent_task_template1" untyped. It is a different property from the
				// typed Parent_task_template.
				return GetProperty("parent_task_template1").ModelObjectValue;
			}
		}

		/// <summary>
		/// The skip action rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Skip_action_rules
		{
			get
			{
				return GetProperty("skip_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The show in process stage list
		/// </summary>
		public bool Show_in_process_stage_list
		{
			get
			{
				return GetProperty("show_in_process_stage_list").BoolValue;
			}
		}

		/// <summary>
		/// The suspend action handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Suspend_action_handlers
		{
			get
			{
				return GetProperty("suspend_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The demote action handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Demote_action_handlers
		{
			get
			{
				return GetProperty("demote_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The refuse action handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Refuse_action_handlers
		{
			get
			{
				return GetProperty("refuse_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The start action rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Start_action_rules
		{
			get
			{
				return GetProperty("start_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The Perform action rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Perform_action_rules
		{
			get
			{
				return GetProperty("perform_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The complete action handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Complete_action_handlers
		{
			get
			{
				return GetProperty("complete_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The undo action rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Undo_action_rules
		{
			get
			{
				return GetProperty("undo_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The reject action rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Reject_action_rules
		{
			get
			{
				return GetProperty("reject_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The complete node's predecessors
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Complete_predecessors
		{
			get
			{
				return GetProperty("complete_predecessors").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The resume action handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Resume_action_handlers
		{
			get
			{
				return GetProperty("resume_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The complete action rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Complete_action_rules
		{
			get
			{
				return GetProperty("complete_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The flowline conditions
		/// </summary>
		public bool[] Flowline_conditions
		{
			get
			{
				// Flowline_conditions and Flowline_pred_tasks are separate reads. Nothing here
				// guarantees equal lengths before they are indexed together.
				return GetProperty("flowline_conditions").BoolArrayValue;
			}
		}

		/// <summary>
		/// The task template rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Rules
		{
			get
			{
				return GetProperty("rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The abort action handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Abort_action_handlers
		{
			get
			{
				return GetProperty("abort_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The approve action rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Approve_action_rules
		{
			get
			{
				return GetProperty("approve_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The unselected predecessor tasks
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Flowline_pred_tasks
		{
			get
			{
				return GetProperty("flowline_pred_tasks").ModelObjectArrayValue;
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
		/// The user action rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] User_action_rules
		{
			get
			{
				return GetProperty("user_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The process template
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Process_template
		{
			get
			{
				return GetProperty("process_template").ModelObjectValue;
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
		/// The Fail predecessors
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fail_predecessors
		{
			get
			{
				return GetProperty("fail_predecessors").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The Restart predecessors
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Restart_predecessors
		{
			get
			{
				return GetProperty("restart_predecessors").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The Refail predecessors
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Refail_predecessors
		{
			get
			{
				return GetProperty("refail_predecessors").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The assigned tasks recipients
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Recipients
		{
			get
			{
				return GetProperty("recipients").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The assign action rules
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Assign_action_rules
		{
			get
			{
				return GetProperty("assign_action_rules").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The root task template
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Root_task_template
		{
			get
			{
				// This is untyped. Fnd0RootTaskTemplate is the typed getter for a separately named
				// property.
				return GetProperty("root_task_template").ModelObjectValue;
			}
		}

		/// <summary>
		/// The sub task tasks
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Subtask_template
		{
			get
			{
				// The name is singular, but the result is an array that may hold zero or several
				// templates.
				return GetProperty("subtask_template").ModelObjectArrayValue;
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
		/// The approve action handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Approve_action_handlers
		{
			get
			{
				return GetProperty("approve_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The in context of any participating task assigned the action handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Assign_approve_action_handlers
		{
			get
			{
				return GetProperty("assign_approve_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The Skip action handlers
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Skip_action_handlers
		{
			get
			{
				return GetProperty("skip_action_handlers").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The is parent predecessor flag
		/// </summary>
		public bool Parent_predecessor
		{
			get
			{
				return GetProperty("parent_predecessor").BoolValue;
			}
		}

		/// <summary>
		/// This property holds the destination site ids for publishing nodes.
		/// </summary>
		public String Fnd0publication_sites
		{
			get
			{
				// The site ids come back as a single string. How several ids are separated is not
				// handled in this class.
				return GetProperty("fnd0publication_sites").StringValue;
			}
		}
	}
}
