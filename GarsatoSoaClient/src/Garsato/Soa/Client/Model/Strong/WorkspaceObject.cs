/*
 * Gives typed, read-only access to the properties of a server-side model object. Each getter looks
 * up one named property through the inherited GetProperty and reads it through the accessor for
 * its kind: string, int, bool, DateTime, string array, one model object, or an array or list of
 * model objects. The class keeps no state of its own, so every read goes back to GetProperty at
 * the time it is called. Three getters cast a single model object to a narrower type, and two copy
 * an untyped list into a new typed array.
 */
using System;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Adds only getters to POM_application_object; GetProperty, the source of every value read
	/// here, comes from that base.
	/// </summary>
	public class WorkspaceObject : POM_application_object
	{
		/// <summary>
		/// Passes type and uid to the base unchanged and does no other setup, so any property state
		/// lives entirely in the base object.
		/// </summary>
		public WorkspaceObject(SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// The string literal is the only link between a getter and the stored property. The C#
		/// name can differ from it in spelling and case, as FND_TraceLink and Fnd0defining_objects
		/// show, so changing a literal changes which property is read.
		/// </summary>
		public string Object_name
		{
		    get
		    {
		        return GetProperty("object_name").StringValue;
		    }
		}

		public string Object_desc
		{
		    get
		    {
		        return GetProperty("object_desc").StringValue;
		    }
		}

		public string Object_type
		{
		    get
		    {
		        return GetProperty("object_type").StringValue;
		    }
		}

		public string Object_application
		{
		    get
		    {
		        return GetProperty("object_application").StringValue;
		    }
		}

		/// <summary>
		/// Int getters return IntValue as given, with no range check or default in this class.
		/// </summary>
		public int Revision_number
		{
		    get
		    {
		        return GetProperty("revision_number").IntValue;
		    }
		}

		public int Revision_limit
		{
		    get
		    {
		        return GetProperty("revision_limit").IntValue;
		    }
		}

		/// <summary>
		/// Array getters return what ModelObjectArrayValue yields, with no conversion or element
		/// cast here, so callers get ModelObject rather than a narrower type.
		/// </summary>
		public ModelObject[] Process_stage_list
		{
		    get
		    {
		        return GetProperty("process_stage_list").ModelObjectArrayValue;
		    }
		}

		/// <summary>
		/// DateTime is a value type, so callers get their own copy of the date that DateValue
		/// returns.
		/// </summary>
		public DateTime Date_released
		{
		    get
		    {
		        return GetProperty("date_released").DateValue;
		    }
		}

		public string Ip_classification
		{
		    get
		    {
		        return GetProperty("ip_classification").StringValue;
		    }
		}

		public ModelObject[] License_list
		{
		    get
		    {
		        return GetProperty("license_list").ModelObjectArrayValue;
		    }
		}

		public string Gov_classification
		{
		    get
		    {
		        return GetProperty("gov_classification").StringValue;
		    }
		}

		/// <summary>
		/// Returned straight from StringArrayValue; unlike the list-backed getters, no new array is
		/// built here.
		/// </summary>
		public string[] Ead_paragraph
		{
		    get
		    {
		        return GetProperty("ead_paragraph").StringArrayValue;
		    }
		}

		public int Active_seq
		{
		    get
		    {
		        return GetProperty("active_seq").IntValue;
		    }
		}

		/// <summary>
		/// The explicit cast throws InvalidCastException if the stored object is not a
		/// Fnd0ObjectThread, while a null reference passes through the cast as null.
		/// </summary>
		public Fnd0ObjectThread Wso_thread
		{
		    get
		    {
		        return (Fnd0ObjectThread) GetProperty("wso_thread").ModelObjectValue;
		    }
		}

		public string Fnd0RevisionId
		{
		    get
		    {
		        return GetProperty("fnd0RevisionId").StringValue;
		    }
		}

		public bool Fnd0InProcess
		{
		    get
		    {
		        return GetProperty("fnd0InProcess").BoolValue;
		    }
		}

		public bool Fnd0IsRevisionDiscontinued
		{
		    get
		    {
		        return GetProperty("fnd0IsRevisionDiscontinued").BoolValue;
		    }
		}

		public int Fnd0Maturity
		{
		    get
		    {
		        return GetProperty("fnd0Maturity").IntValue;
		    }
		}

		/// <summary>
		/// Reads the list form of the property, not the array form, and copies it into a typed
		/// array so callers get ReleaseStatus elements without casting each one.
		/// </summary>
		public ReleaseStatus[] Release_status_list
		{
		    get
		    {
		        // If ModelObjectListValue yields null, list.Count below throws
		        // NullReferenceException before any array is made.
		        IList list = GetProperty("release_status_list").ModelObjectListValue;
		        // Sizing the array to exactly list.Count lets CopyTo at index 0 fill it with no
		        // slack: a list of 3 gives a length-3 array at indices 0 to 2, and an empty list
		        // gives a zero-length array. Each call builds a new array, so changing it does not
		        // touch the list.
		        ReleaseStatus[] retArray = new ReleaseStatus[list.Count];
		        // CopyTo needs every element to fit the ReleaseStatus element type, otherwise the
		        // copy fails with an exception instead of skipping the element.
		        list.CopyTo(retArray, 0);
		        return retArray;
		    }
		}

		public Group Owning_organization
		{
		    get
		    {
		        // Same cast rule as Wso_thread: a non-Group object throws InvalidCastException and
		        // null stays null.
		        return (Group) GetProperty("owning_organization").ModelObjectValue;
		    }
		}

		/// <summary>
		/// Uses the same list-to-typed-array copy as Release_status_list, so its empty, null and
		/// element-type cases behave the same way, with Project as the element type.
		/// </summary>
		public Project[] Project_list
		{
		    get
		    {
		        IList list = GetProperty("project_list").ModelObjectListValue;
		        Project[] retArray = new Project[list.Count];
		        list.CopyTo(retArray, 0);
		        return retArray;
		    }
		}

		public Project Owning_project
		{
		    get
		    {
		        // Casts to Project, so a stored object of another type throws
		        // InvalidCastException; null is returned as null.
		        return (Project) GetProperty("owning_project").ModelObjectValue;
		    }
		}

		/// <summary>
		/// This is a separate property from release_status_list. It comes back untyped through the
		/// array accessor, not copied from a list, so the two getters are not interchangeable.
		/// </summary>
		public ModelObject[] Release_statuses
		{
		    get
		    {
		        return GetProperty("release_statuses").ModelObjectArrayValue;
		    }
		}

		public ModelObject Reservation
		{
		    get
		    {
		        return GetProperty("reservation").ModelObjectValue;
		    }
		}

		public string Publication_sites
		{
		    get
		    {
		        return GetProperty("publication_sites").StringValue;
		    }
		}

		public string Export_sites
		{
		    get
		    {
		        return GetProperty("export_sites").StringValue;
		    }
		}

		/// <summary>
		/// A single string, unlike Project_list and Owning_project, which return objects; nothing
		/// here parses it into separate ids.
		/// </summary>
		public string Project_ids
		{
		    get
		    {
		        return GetProperty("project_ids").StringValue;
		    }
		}

		public ModelObject Last_release_status
		{
		    get
		    {
		        return GetProperty("last_release_status").ModelObjectValue;
		    }
		}

		public ModelObject Current_job
		{
		    get
		    {
		        return GetProperty("current_job").ModelObjectValue;
		    }
		}

		public string Current_desc
		{
		    get
		    {
		        return GetProperty("current_desc").StringValue;
		    }
		}

		public string Checked_out_change_id
		{
		    get
		    {
		        return GetProperty("checked_out_change_id").StringValue;
		    }
		}

		/// <summary>
		/// Reads a flag only; the linked objects themselves come from FND_TraceLink further down.
		/// </summary>
		public bool Has_trace_link
		{
		    get
		    {
		        return GetProperty("has_trace_link").BoolValue;
		    }
		}

		public string Process_stage
		{
		    get
		    {
		        return GetProperty("process_stage").StringValue;
		    }
		}

		public ModelObject[] External_apps
		{
		    get
		    {
		        return GetProperty("external_apps").ModelObjectArrayValue;
		    }
		}

		public string Projects_list
		{
		    get
		    {
		        return GetProperty("projects_list").StringValue;
		    }
		}

		public string Ics_subclass_name
		{
		    get
		    {
		        return GetProperty("ics_subclass_name").StringValue;
		    }
		}

		public string Ics_classified
		{
		    get
		    {
		        return GetProperty("ics_classified").StringValue;
		    }
		}

		public string Based_on
		{
		    get
		    {
		        return GetProperty("based_on").StringValue;
		    }
		}

		public ModelObject Item_revision
		{
		    get
		    {
		        return GetProperty("item_revision").ModelObjectValue;
		    }
		}

		public ModelObject Change
		{
		    get
		    {
		        return GetProperty("change").ModelObjectValue;
		    }
		}

		public ModelObject Checked_out_user
		{
		    get
		    {
		        return GetProperty("checked_out_user").ModelObjectValue;
		    }
		}

		public bool Is_modifiable
		{
		    get
		    {
		        return GetProperty("is_modifiable").BoolValue;
		    }
		}

		public string Protection
		{
		    get
		    {
		        return GetProperty("protection").StringValue;
		    }
		}

		public string Current_name
		{
		    get
		    {
		        return GetProperty("current_name").StringValue;
		    }
		}

		public DateTime Proj_assign_mod_date
		{
		    get
		    {
		        return GetProperty("proj_assign_mod_date").DateValue;
		    }
		}

		public string Expl_checkout
		{
		    get
		    {
		        return GetProperty("expl_checkout").StringValue;
		    }
		}

		public string Checked_out
		{
		    get
		    {
		        return GetProperty("checked_out").StringValue;
		    }
		}

		public DateTime Checked_out_date
		{
		    get
		    {
		        return GetProperty("checked_out_date").DateValue;
		    }
		}

		public bool Ip_logged
		{
		    get
		    {
		        return GetProperty("ip_logged").BoolValue;
		    }
		}

		public bool User_can_unmanage
		{
		    get
		    {
		        return GetProperty("user_can_unmanage").BoolValue;
		    }
		}

		/// <summary>
		/// Read as a plain string like the other text getters; this class gives the value no
		/// special handling.
		/// </summary>
		public string Null_logical
		{
		    get
		    {
		        return GetProperty("null_logical").StringValue;
		    }
		}

		public string Null_string
		{
		    get
		    {
		        return GetProperty("null_string").StringValue;
		    }
		}

		/// <summary>
		/// The literal starts in upper case, while most literals here start in lower case; it must
		/// match the stored property name exactly as written.
		/// </summary>
		public ModelObject[] FND_TraceLink
		{
		    get
		    {
		        return GetProperty("FND_TraceLink").ModelObjectArrayValue;
		    }
		}

		public ModelObject[] Fnd0ShapeRelation
		{
		    get
		    {
		        return GetProperty("Fnd0ShapeRelation").ModelObjectArrayValue;
		    }
		}

		public ModelObject[] Fnd0DiagramTmplRelation
		{
		    get
		    {
		        return GetProperty("Fnd0DiagramTmplRelation").ModelObjectArrayValue;
		    }
		}

		public ModelObject[] Fnd0Diagram_Attaches
		{
		    get
		    {
		        return GetProperty("Fnd0Diagram_Attaches").ModelObjectArrayValue;
		    }
		}

		public ModelObject[] Fnd0defining_objects
		{
		    get
		    {
		        return GetProperty("fnd0defining_objects").ModelObjectArrayValue;
		    }
		}

		public ModelObject[] Fnd0complying_objects
		{
		    get
		    {
		        return GetProperty("fnd0complying_objects").ModelObjectArrayValue;
		    }
		}

		public bool Fnd0IsCheckoutable
		{
		    get
		    {
		        return GetProperty("fnd0IsCheckoutable").BoolValue;
		    }
		}

		public ModelObject[] Fnd0DiagramSnapshot
		{
		    get
		    {
		        return GetProperty("Fnd0DiagramSnapshot").ModelObjectArrayValue;
		    }
		}

		public ModelObject[] Fnd0WorkflowAuditLogs
		{
		    get
		    {
		        return GetProperty("fnd0WorkflowAuditLogs").ModelObjectArrayValue;
		    }
		}

		public ModelObject[] Fnd0GeneralAuditLogs
		{
		    get
		    {
		        return GetProperty("fnd0GeneralAuditLogs").ModelObjectArrayValue;
		    }
		}

		public ModelObject[] Fnd0LicenseExportAuditLogs
		{
		    get
		    {
		        return GetProperty("fnd0LicenseExportAuditLogs").ModelObjectArrayValue;
		    }
		}

		/// <summary>
		/// Returned as the raw string array, with no splitting or joining done here.
		/// </summary>
		public string[] Fnd0IcsClassNames
		{
		    get
		    {
		        return GetProperty("fnd0IcsClassNames").StringArrayValue;
		    }
		}

		public ModelObject[] Fnd0SiblingRevisions
		{
		    get
		    {
		        return GetProperty("fnd0SiblingRevisions").ModelObjectArrayValue;
		    }
		}

		public ModelObject[] Fnd0MyWorkflowTasks
		{
		    get
		    {
		        return GetProperty("fnd0MyWorkflowTasks").ModelObjectArrayValue;
		    }
		}

		public ModelObject[] Fnd0ActuatedInteractiveTsks
		{
		    get
		    {
		        return GetProperty("fnd0ActuatedInteractiveTsks").ModelObjectArrayValue;
		    }
		}

		public ModelObject[] Fnd0AllWorkflows
		{
		    get
		    {
		        return GetProperty("fnd0AllWorkflows").ModelObjectArrayValue;
		    }
		}

		public bool Fnd0HasEditInContext
		{
		    get
		    {
		        return GetProperty("fnd0HasEditInContext").BoolValue;
		    }
		}

		public ModelObject[] Fnd0StartedWorkflowTasks
		{
		    get
		    {
		        return GetProperty("fnd0StartedWorkflowTasks").ModelObjectArrayValue;
		    }
		}

		/// <summary>
		/// Returns a single untyped model object, so callers must cast it themselves if they need a
		/// narrower type.
		/// </summary>
		public ModelObject Fnd0CurrentChangeContext
		{
		    get
		    {
		        return GetProperty("fnd0CurrentChangeContext").ModelObjectValue;
		    }
		}

		/// <summary>
		/// The last getter follows the same untyped-array pattern as the other audit-log getters
		/// above.
		/// </summary>
		public ModelObject[] Fnd0SecurityAuditLogs
		{
		    get
		    {
		        return GetProperty("fnd0SecurityAuditLogs").ModelObjectArrayValue;
		    }
		}

	}

}
