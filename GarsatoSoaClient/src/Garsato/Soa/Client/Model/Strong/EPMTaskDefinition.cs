using System;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Each getter fetches its value by the lowercase property name passed to GetProperty, so
	/// renaming a C# property is safe but changing the string breaks the lookup.
	/// </summary>
	public class EPMTaskDefinition : RuntimeBusinessObject
	{
		/// <summary>
		/// The type and uid are passed straight to the base class; this class keeps no state of its
		/// own.
		/// </summary>
		public EPMTaskDefinition(SoaType type, string uid) : base(type, uid) {}
		/// <summary>
		/// Gets the Perform_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Perform_action_rules
 		{
			// The getters that return object arrays return the ModelObjectArrayValue result as
			// ModelObject[], so every element is handed back untyped and callers must cast each
			// one to its concrete class.
			get { return GetProperty("perform_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Resume_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Resume_action_rules
 		{
			get { return GetProperty("resume_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Complete_node_location property.
		/// </summary>
		public string Complete_node_location
 		{
			// This and the other node location properties return the raw string as stored, and no
			// parsing is done here.
			get { return GetProperty("complete_node_location").StringValue; }
		}

		/// <summary>
		/// Gets the Complete_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Complete_action_handlers
 		{
			get { return GetProperty("complete_action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Add_attachment_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Add_attachment_action_handlers
 		{
			get { return GetProperty("add_attachment_action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Abort_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Abort_action_rules
 		{
			get { return GetProperty("abort_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Undo_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Undo_action_rules
 		{
			get { return GetProperty("undo_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Start_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Start_action_handlers
 		{
			get { return GetProperty("start_action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Action_handlers
 		{
			get { return GetProperty("action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Reject_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Reject_action_rules
 		{
			get { return GetProperty("reject_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the User_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] User_action_handlers
 		{
			get { return GetProperty("user_action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Assign_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Assign_action_handlers
 		{
			get { return GetProperty("assign_action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Object_name property.
		/// </summary>
		public string Object_name
 		{
			// Object_name, Object_string and Object_desc are three separate properties and each is
			// fetched on its own call.
			get { return GetProperty("object_name").StringValue; }
		}

		/// <summary>
		/// Gets the Child_taskdefinition property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Child_taskdefinition
 		{
			// Child, parent and root links point to other task definitions, but they come back as
			// plain ModelObject values and are not typed as EPMTaskDefinition.
			get { return GetProperty("child_taskdefinition").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Promote_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Promote_action_handlers
 		{
			get { return GetProperty("promote_action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Assign_approver_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Assign_approver_action_rules
 		{
			get { return GetProperty("assign_approver_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Add_attachment_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Add_attachment_action_rules
 		{
			get { return GetProperty("add_attachment_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Complete_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Complete_action_rules
 		{
			get { return GetProperty("complete_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Complete_predecessors property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Complete_predecessors
 		{
			get { return GetProperty("complete_predecessors").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Resume_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Resume_action_handlers
 		{
			get { return GetProperty("resume_action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Perform_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Perform_action_handlers
 		{
			get { return GetProperty("perform_action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Flowline_conditions property.
		/// </summary>
		public bool[] Flowline_conditions
 		{
			// This is returned as a bool array, unlike the object arrays beside it, whose elements
			// callers cast.
			get { return GetProperty("flowline_conditions").BoolArrayValue; }
		}

		/// <summary>
		/// Gets the Promote_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Promote_action_rules
 		{
			get { return GetProperty("promote_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Rules
 		{
			get { return GetProperty("rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Undo_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Undo_action_handlers
 		{
			get { return GetProperty("undo_action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Abort_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Abort_action_handlers
 		{
			get { return GetProperty("abort_action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Rem_attachment_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Rem_attachment_action_handlers
 		{
			get { return GetProperty("rem_attachment_action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the The_task_duration property.
		/// </summary>
		public string[] The_task_duration
 		{
			// The duration is held as a string array and is not converted to a time span.
			get { return GetProperty("the_task_duration").StringArrayValue; }
		}

		/// <summary>
		/// Gets the Approve_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Approve_action_rules
 		{
			get { return GetProperty("approve_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Flowline_pred_tasks property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Flowline_pred_tasks
 		{
			get { return GetProperty("flowline_pred_tasks").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Refuse_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Refuse_action_rules
 		{
			get { return GetProperty("refuse_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Demote_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Demote_action_rules
 		{
			get { return GetProperty("demote_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Suspend_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Suspend_action_rules
 		{
			get { return GetProperty("suspend_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Start_node_location property.
		/// </summary>
		public string Start_node_location
 		{
			get { return GetProperty("start_node_location").StringValue; }
		}

		/// <summary>
		/// Gets the Object_string property.
		/// </summary>
		public string Object_string
 		{
			get { return GetProperty("object_string").StringValue; }
		}

		/// <summary>
		/// Gets the Object_desc property.
		/// </summary>
		public string Object_desc
 		{
			get { return GetProperty("object_desc").StringValue; }
		}

		/// <summary>
		/// Gets the Root_taskdefinition property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Root_taskdefinition
 		{
			// Single references are returned as ModelObject; the type is not narrowed any
			// further.
			get { return GetProperty("root_taskdefinition").ModelObjectValue; }
		}

		/// <summary>
		/// Gets the Icon_key property.
		/// </summary>
		public string Icon_key
 		{
			get { return GetProperty("icon_key").StringValue; }
		}

		/// <summary>
		/// Gets the User_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] User_action_rules
 		{
			get { return GetProperty("user_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Assign_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Assign_action_rules
 		{
			get { return GetProperty("assign_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Start_successors property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Start_successors
 		{
			get { return GetProperty("start_successors").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Recipients property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Recipients
 		{
			get { return GetProperty("recipients").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Predecessors property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Predecessors
 		{
			get { return GetProperty("predecessors").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Reject_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Reject_action_handlers
 		{
			get { return GetProperty("reject_action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Remove_attachment_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Remove_attachment_action_rules
 		{
			get { return GetProperty("remove_attachment_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Process_definition property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Process_definition
 		{
			get { return GetProperty("process_definition").ModelObjectValue; }
		}

		/// <summary>
		/// Gets the Assign_approve_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Assign_approve_action_handlers
 		{
			get { return GetProperty("assign_approve_action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Task_type property.
		/// </summary>
		public string Task_type
 		{
			get { return GetProperty("task_type").StringValue; }
		}

		/// <summary>
		/// Gets the Approve_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Approve_action_handlers
 		{
			get { return GetProperty("approve_action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Location property.
		/// </summary>
		public string Location
 		{
			get { return GetProperty("location").StringValue; }
		}

		/// <summary>
		/// Gets the Successors property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Successors
 		{
			get { return GetProperty("successors").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Parent_taskdefinition property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Parent_taskdefinition
 		{
			get { return GetProperty("parent_taskdefinition").ModelObjectValue; }
		}

		/// <summary>
		/// Gets the Sub_process_id property.
		/// </summary>
		public int Sub_process_id
 		{
			// Sub_process_id is read as an int with IntValue and no range check is done.
			get { return GetProperty("sub_process_id").IntValue; }
		}

		/// <summary>
		/// Gets the Skip_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Skip_action_rules
 		{
			get { return GetProperty("skip_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Skip_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Skip_action_handlers
 		{
			get { return GetProperty("skip_action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Start_action_rules property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Start_action_rules
 		{
			get { return GetProperty("start_action_rules").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Refuse_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Refuse_action_handlers
 		{
			get { return GetProperty("refuse_action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Suspend_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Suspend_action_handlers
 		{
			get { return GetProperty("suspend_action_handlers").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Demote_action_handlers property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Demote_action_handlers
 		{
			get { return GetProperty("demote_action_handlers").ModelObjectArrayValue; }
		}
	}
}
