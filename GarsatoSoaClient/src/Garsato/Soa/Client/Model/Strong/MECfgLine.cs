using System;
using System.Reflection;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	/// This class represents the Garsato Engineering MECfgLine.
	/// </summary>
	public class MECfgLine : RuntimeBusinessObject { 

		/// <summary>
		/// The constructor only passes type and uid to RuntimeBusinessObject. This class keeps no
		/// fields of its own, so every property below is looked up by its server name on each read.
		/// </summary>
		public MECfgLine(SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// The property Me_cl_key.
		/// </summary>
		/// <returns> Object </returns>
		public ModelObject Me_cl_key
		{
			get {
				// Each getter sends its string literal unchanged to GetProperty. Renaming the C#
				// property has no effect on what is read, but editing the literal reads a
				// different server property.
				return base.GetProperty("me_cl_key").ModelObjectValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_child_count.
		/// </summary>
		/// <returns> int </returns>
		public int Me_cl_child_count
		{
			get {
				// The count is read from its own server property. This class never checks it
				// against the length of Me_cl_child_lines or against Me_cl_has_children, so the
				// three values are not kept in step here.
				return base.GetProperty("me_cl_child_count").IntValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_has_children.
		/// </summary>
		/// <returns> boolean </returns>
		public bool Me_cl_has_children
		{
			get {
				// This flag is a separate server value and is not computed from Me_cl_child_count.
				// A caller that needs both to agree has to compare them itself.
				return base.GetProperty("me_cl_has_children").BoolValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_child_lines.
		/// </summary>
		/// <returns> Object[] </returns>
		public ModelObject[] Me_cl_child_lines
		{
			get {
				// The array is returned as the property value holds it. This wrapper does not
				// filter or sort it, so any order comes from the server.
				return base.GetProperty("me_cl_child_lines").ModelObjectArrayValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_is_orphan.
		/// </summary>
		/// <returns> boolean </returns>
		public bool Me_cl_is_orphan
		{
			get {
				return base.GetProperty("me_cl_is_orphan").BoolValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_get_actual_parent.
		/// </summary>
		/// <returns> Object </returns>
		public ModelObject Me_cl_get_actual_parent
		{
			get {
				// This reads me_cl_get_actual_parent, a different name from me_cl_parent further
				// down. The class reads the two independently and never compares them.
				return base.GetProperty("me_cl_get_actual_parent").ModelObjectValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_relation.
		/// </summary>
		/// <returns> Object </returns>
		public ModelObject Me_cl_relation
		{
			get {
				return base.GetProperty("me_cl_relation").ModelObjectValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_window.
		/// </summary>
		/// <returns> Object </returns>
		public ModelObject Me_cl_window
		{
			get {
				return base.GetProperty("me_cl_window").ModelObjectValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_descendant_lines.
		/// </summary>
		/// <returns> Object[] </returns>
		public ModelObject[] Me_cl_descendant_lines
		{
			get {
				// Descendant lines are a separate property from child lines. Nothing here builds
				// one from the other or checks that one contains the other.
				return base.GetProperty("me_cl_descendant_lines").ModelObjectArrayValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_display_string.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_display_string
		{
			get {
				return base.GetProperty("me_cl_display_string").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_parent.
		/// </summary>
		/// <returns> Object </returns>
		public ModelObject Me_cl_parent
		{
			get {
				// This is a different server name from me_cl_get_actual_parent above. Merging the
				// two getters would drop one of them.
				return base.GetProperty("me_cl_parent").ModelObjectValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_is_descendant.
		/// </summary>
		/// <returns> boolean </returns>
		public bool Me_cl_is_descendant
		{
			get {
				return base.GetProperty("me_cl_is_descendant").BoolValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_wso.
		/// </summary>
		/// <returns> Object </returns>
		public ModelObject Me_cl_wso
		{
			get {
				return base.GetProperty("me_cl_wso").ModelObjectValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_source.
		/// </summary>
		/// <returns> Object </returns>
		public ModelObject Me_cl_source
		{
			get {
				return base.GetProperty("me_cl_source").ModelObjectValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_object_name.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_object_name
		{
			get {
				// From here to the end of the class, every property is read through StringValue.
				// That includes names that suggest dates (me_cl_creation_date), lists
				// (me_cl_project_list), flags (me_cl_is_modifiable) or objects
				// (me_cl_item_revision). Callers get a single string and do any parsing
				// themselves.
				return base.GetProperty("me_cl_object_name").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_object_desc.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_object_desc
		{
			get {
				return base.GetProperty("me_cl_object_desc").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_object_type.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_object_type
		{
			get {
				return base.GetProperty("me_cl_object_type").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_object_application.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_object_application
		{
			get {
				return base.GetProperty("me_cl_object_application").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_revision_number.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_revision_number
		{
			get {
				return base.GetProperty("me_cl_revision_number").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_revision_limit.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_revision_limit
		{
			get {
				return base.GetProperty("me_cl_revision_limit").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_process_stage_list.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_process_stage_list
		{
			get {
				return base.GetProperty("me_cl_process_stage_list").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_date_released.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_date_released
		{
			get {
				// The date arrives as text, not as DateTime. Its format is whatever the server
				// sends, and this class does not parse it.
				return base.GetProperty("me_cl_date_released").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_ip_classification.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_ip_classification
		{
			get {
				return base.GetProperty("me_cl_ip_classification").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_license_list.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_license_list
		{
			get {
				return base.GetProperty("me_cl_license_list").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_gov_classification.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_gov_classification
		{
			get {
				return base.GetProperty("me_cl_gov_classification").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_ead_paragraph.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_ead_paragraph
		{
			get {
				return base.GetProperty("me_cl_ead_paragraph").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_active_seq.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_active_seq
		{
			get {
				return base.GetProperty("me_cl_active_seq").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_wso_thread.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_wso_thread
		{
			get {
				return base.GetProperty("me_cl_wso_thread").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0RevisionId.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0RevisionId
		{
			get {
				// The literal keeps the lower-case "fnd0" prefix after "me_cl_". The C# name
				// copies it, so normalising the case of either one would break the match with the
				// server.
				return base.GetProperty("me_cl_fnd0RevisionId").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0InProcess.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0InProcess
		{
			get {
				return base.GetProperty("me_cl_fnd0InProcess").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0IsRevisionDiscontinued.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0IsRevisionDiscontinued
		{
			get {
				return base.GetProperty("me_cl_fnd0IsRevisionDiscontinued").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0Maturity.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0Maturity
		{
			get {
				return base.GetProperty("me_cl_fnd0Maturity").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_release_status_list.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_release_status_list
		{
			get {
				return base.GetProperty("me_cl_release_status_list").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_owning_organization.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_owning_organization
		{
			get {
				return base.GetProperty("me_cl_owning_organization").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_project_list.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_project_list
		{
			get {
				return base.GetProperty("me_cl_project_list").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_owning_project.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_owning_project
		{
			get {
				return base.GetProperty("me_cl_owning_project").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_acl_bits.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_acl_bits
		{
			get {
				// These ACL bits come back as a string, not as a number or a bit field. This class
				// does not interpret them.
				return base.GetProperty("me_cl_acl_bits").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_creation_date.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_creation_date
		{
			get {
				return base.GetProperty("me_cl_creation_date").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_archive_date.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_archive_date
		{
			get {
				return base.GetProperty("me_cl_archive_date").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_last_mod_date.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_last_mod_date
		{
			get {
				return base.GetProperty("me_cl_last_mod_date").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_backup_date.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_backup_date
		{
			get {
				return base.GetProperty("me_cl_backup_date").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_owning_group.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_owning_group
		{
			get {
				return base.GetProperty("me_cl_owning_group").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_last_mod_user.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_last_mod_user
		{
			get {
				return base.GetProperty("me_cl_last_mod_user").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_owning_user.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_owning_user
		{
			get {
				return base.GetProperty("me_cl_owning_user").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0DSState.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0DSState
		{
			get {
				return base.GetProperty("me_cl_fnd0DSState").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_Fnd0DigitalSignatureRel.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_Fnd0DigitalSignatureRel
		{
			get {
				// This server name has an upper-case "Fnd0", unlike its lower-case neighbours such
				// as me_cl_fnd0DSState. The literal has to keep this exact casing.
				return base.GetProperty("me_cl_Fnd0DigitalSignatureRel").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0DigitalSignAuditLogs.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0DigitalSignAuditLogs
		{
			get {
				return base.GetProperty("me_cl_fnd0DigitalSignAuditLogs").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_Fnd0DigitalSignObsoleteRel.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_Fnd0DigitalSignObsoleteRel
		{
			get {
				return base.GetProperty("me_cl_Fnd0DigitalSignObsoleteRel").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_timestamp.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_timestamp
		{
			get {
				return base.GetProperty("me_cl_timestamp").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_pid.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_pid
		{
			get {
				return base.GetProperty("me_cl_pid").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_object_properties.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_object_properties
		{
			get {
				return base.GetProperty("me_cl_object_properties").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_lsd.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_lsd
		{
			get {
				return base.GetProperty("me_cl_lsd").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_owning_site.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_owning_site
		{
			get {
				return base.GetProperty("me_cl_owning_site").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0objectId.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0objectId
		{
			get {
				return base.GetProperty("me_cl_fnd0objectId").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_IMAN_based_on.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_IMAN_based_on
		{
			get {
				// The upper-case "IMAN" is part of the server name. This property is separate from
				// me_cl_based_on further down.
				return base.GetProperty("me_cl_IMAN_based_on").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0mfkinfo.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0mfkinfo
		{
			get {
				return base.GetProperty("me_cl_fnd0mfkinfo").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0ContextContrast.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0ContextContrast
		{
			get {
				return base.GetProperty("me_cl_fnd0ContextContrast").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0CurrentEditContext.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0CurrentEditContext
		{
			get {
				return base.GetProperty("me_cl_fnd0CurrentEditContext").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_object_string.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_object_string
		{
			get {
				return base.GetProperty("me_cl_object_string").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_release_statuses.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_release_statuses
		{
			get {
				// me_cl_release_statuses, me_cl_release_status_list and me_cl_last_release_status
				// are three different server names. Each is read on its own.
				return base.GetProperty("me_cl_release_statuses").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_reservation.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_reservation
		{
			get {
				return base.GetProperty("me_cl_reservation").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_publication_sites.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_publication_sites
		{
			get {
				return base.GetProperty("me_cl_publication_sites").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_export_sites.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_export_sites
		{
			get {
				return base.GetProperty("me_cl_export_sites").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_project_ids.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_project_ids
		{
			get {
				return base.GetProperty("me_cl_project_ids").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_last_release_status.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_last_release_status
		{
			get {
				return base.GetProperty("me_cl_last_release_status").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_current_job.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_current_job
		{
			get {
				return base.GetProperty("me_cl_current_job").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_current_desc.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_current_desc
		{
			get {
				return base.GetProperty("me_cl_current_desc").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_checked_out_change_id.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_checked_out_change_id
		{
			get {
				return base.GetProperty("me_cl_checked_out_change_id").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_has_trace_link.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_has_trace_link
		{
			get {
				// This flag-like name is read as a string, while Me_cl_has_children and
				// Me_cl_is_orphan above are read as bool. The accessor decides the C# type the
				// caller receives.
				return base.GetProperty("me_cl_has_trace_link").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_process_stage.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_process_stage
		{
			get {
				// me_cl_process_stage and me_cl_process_stage_list are separate properties. Both
				// are returned as single strings.
				return base.GetProperty("me_cl_process_stage").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_external_apps.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_external_apps
		{
			get {
				return base.GetProperty("me_cl_external_apps").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_projects_list.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_projects_list
		{
			get {
				// "projects" is plural here, unlike me_cl_project_list above. They are two
				// distinct server names, so neither literal can stand in for the other.
				return base.GetProperty("me_cl_projects_list").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_ics_subclass_name.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_ics_subclass_name
		{
			get {
				return base.GetProperty("me_cl_ics_subclass_name").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_ics_classified.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_ics_classified
		{
			get {
				return base.GetProperty("me_cl_ics_classified").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_based_on.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_based_on
		{
			get {
				// This reads me_cl_based_on, not me_cl_IMAN_based_on. Both getters stay because
				// they name different server properties.
				return base.GetProperty("me_cl_based_on").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_item_revision.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_item_revision
		{
			get {
				return base.GetProperty("me_cl_item_revision").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_change.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_change
		{
			get {
				return base.GetProperty("me_cl_change").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_checked_out_user.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_checked_out_user
		{
			get {
				return base.GetProperty("me_cl_checked_out_user").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_is_modifiable.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_is_modifiable
		{
			get {
				return base.GetProperty("me_cl_is_modifiable").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_protection.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_protection
		{
			get {
				return base.GetProperty("me_cl_protection").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_current_name.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_current_name
		{
			get {
				return base.GetProperty("me_cl_current_name").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_proj_assign_mod_date.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_proj_assign_mod_date
		{
			get {
				return base.GetProperty("me_cl_proj_assign_mod_date").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_expl_checkout.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_expl_checkout
		{
			get {
				return base.GetProperty("me_cl_expl_checkout").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_checked_out.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_checked_out
		{
			get {
				// me_cl_checked_out, me_cl_expl_checkout and me_cl_checked_out_date are three
				// separate lookups. No single value is derived here from the others.
				return base.GetProperty("me_cl_checked_out").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_checked_out_date.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_checked_out_date
		{
			get {
				return base.GetProperty("me_cl_checked_out_date").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_ip_logged.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_ip_logged
		{
			get {
				return base.GetProperty("me_cl_ip_logged").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_user_can_unmanage.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_user_can_unmanage
		{
			get {
				return base.GetProperty("me_cl_user_can_unmanage").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_null_logical.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_null_logical
		{
			get {
				return base.GetProperty("me_cl_null_logical").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_null_string.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_null_string
		{
			get {
				return base.GetProperty("me_cl_null_string").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_FND_TraceLink.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_FND_TraceLink
		{
			get {
				// The upper-case "FND" must stay exactly as written in the literal.
				return base.GetProperty("me_cl_FND_TraceLink").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_Fnd0ShapeRelation.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_Fnd0ShapeRelation
		{
			get {
				// The mixed-case "Fnd0" prefix in this literal and the next three must match the
				// server names character for character.
				return base.GetProperty("me_cl_Fnd0ShapeRelation").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_Fnd0DiagramTmplRelation.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_Fnd0DiagramTmplRelation
		{
			get {
				return base.GetProperty("me_cl_Fnd0DiagramTmplRelation").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_Fnd0Diagram_Attaches.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_Fnd0Diagram_Attaches
		{
			get {
				return base.GetProperty("me_cl_Fnd0Diagram_Attaches").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0defining_objects.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0defining_objects
		{
			get {
				return base.GetProperty("me_cl_fnd0defining_objects").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0complying_objects.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0complying_objects
		{
			get {
				return base.GetProperty("me_cl_fnd0complying_objects").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0IsCheckoutable.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0IsCheckoutable
		{
			get {
				return base.GetProperty("me_cl_fnd0IsCheckoutable").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_Fnd0DiagramSnapshot.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_Fnd0DiagramSnapshot
		{
			get {
				return base.GetProperty("me_cl_Fnd0DiagramSnapshot").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0WorkflowAuditLogs.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0WorkflowAuditLogs
		{
			get {
				return base.GetProperty("me_cl_fnd0WorkflowAuditLogs").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0GeneralAuditLogs.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0GeneralAuditLogs
		{
			get {
				return base.GetProperty("me_cl_fnd0GeneralAuditLogs").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0LicenseExportAuditLogs.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0LicenseExportAuditLogs
		{
			get {
				return base.GetProperty("me_cl_fnd0LicenseExportAuditLogs").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0IcsClassNames.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0IcsClassNames
		{
			get {
				return base.GetProperty("me_cl_fnd0IcsClassNames").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0SiblingRevisions.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0SiblingRevisions
		{
			get {
				return base.GetProperty("me_cl_fnd0SiblingRevisions").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0MyWorkflowTasks.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0MyWorkflowTasks
		{
			get {
				return base.GetProperty("me_cl_fnd0MyWorkflowTasks").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0ActuatedInteractiveTsks.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0ActuatedInteractiveTsks
		{
			get {
				return base.GetProperty("me_cl_fnd0ActuatedInteractiveTsks").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0AllWorkflows.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0AllWorkflows
		{
			get {
				return base.GetProperty("me_cl_fnd0AllWorkflows").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0HasEditInContext.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0HasEditInContext
		{
			get {
				return base.GetProperty("me_cl_fnd0HasEditInContext").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0StartedWorkflowTasks.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0StartedWorkflowTasks
		{
			get {
				return base.GetProperty("me_cl_fnd0StartedWorkflowTasks").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0CurrentChangeContext.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0CurrentChangeContext
		{
			get {
				return base.GetProperty("me_cl_fnd0CurrentChangeContext").StringValue;
			}
		}
		
		/// <summary>
		/// The property Me_cl_fnd0SecurityAuditLogs.
		/// </summary>
		/// <returns> String </returns>
		public string Me_cl_fnd0SecurityAuditLogs
		{
			get {
				return base.GetProperty("me_cl_fnd0SecurityAuditLogs").StringValue;
			}
		}		
	}
}
