using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>CfgActivityLine</B> Business Object in Garsato.
    /// </summary>
    public class CfgActivityLine : CfgAttachmentLine
    {
        /// <summary>
        /// The wrapper declares no fields of its own. Every getter below calls GetProperty again on
        /// each read, so nothing is cached between calls, and values are only as current as the
        /// last load of this object.
        /// </summary>
        public CfgActivityLine(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }

        /// <summary>
        /// Gets the <B>al_activity_tool_bl_list</B> property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Al_activity_tool_bl_list
        {
            // The literal passed to GetProperty must match the server property name exactly. The
            // C# property name can be renamed freely, but the string cannot.
            get {
                // Linked objects come back as plain ModelObject elements with no cast. Any
                // narrowing to a specific line type is left to the caller and fails for elements
                // of another type.
                return GetProperty("al_activity_tool_bl_list").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_oper_bl</B> property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Al_activity_oper_bl
        {
            // There is no null check here, so whatever ModelObjectValue yields for an empty
            // reference reaches the caller unchanged.
            get {
                return GetProperty("al_activity_oper_bl").ModelObjectValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_duration_time</B> property.
        /// </summary>
        public double Al_activity_duration_time
        {
            // The getter applies no unit conversion or rounding. The double is exactly what the
            // loaded property holds.
            get {
                return GetProperty("al_activity_duration_time").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_work_time</B> property.
        /// </summary>
        public double Al_activity_work_time
        {
            get {
                return GetProperty("al_activity_work_time").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0al_activity_SpindleId</B> property.
        /// </summary>
        public string Fnd0al_activity_SpindleId
        {
            // The spindle id is read as text, with no trimming or parsing.
            get {
                return GetProperty("fnd0al_activity_SpindleId").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0al_activity_ToolNumber</B> property.
        /// </summary>
        public int Fnd0al_activity_ToolNumber
        {
            // This is typed int, while Al_activity_nc_tool_number further down is read as a
            // string. They are separate server properties, and nothing in this class keeps the two
            // in step.
            get {
                return GetProperty("fnd0al_activity_ToolNumber").IntValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0ALAirCuttingTime</B> property.
        /// </summary>
        public double Fnd0ALAirCuttingTime
        {
            // This starts the fnd0AL time breakdown: air cutting, cutting, material cutting,
            // secondary, positioning, dragging, delay, wait and tool change. Each one is an
            // independent read, and the class never sums them. So nothing here checks that they
            // add up to Fnd0ALTotalTime.
            get {
                return GetProperty("fnd0ALAirCuttingTime").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0ALToolID</B> property.
        /// </summary>
        public string Fnd0ALToolID
        {
            get {
                return GetProperty("fnd0ALToolID").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0ALDevicePath</B> property.
        /// </summary>
        public string Fnd0ALDevicePath
        {
            // The path and its IDs come back as two separate plain strings. Splitting them into
            // segments, and matching a segment to its ID, is left to the caller.
            get {
                return GetProperty("fnd0ALDevicePath").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0ALDevicePathIDs</B> property.
        /// </summary>
        public string Fnd0ALDevicePathIDs
        {
            get {
                return GetProperty("fnd0ALDevicePathIDs").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0ALTotalTime</B> property.
        /// </summary>
        public double Fnd0ALTotalTime
        {
            // The total is read as stored and is never recomputed from the component times in this
            // class.
            get {
                return GetProperty("fnd0ALTotalTime").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0ALCuttingTime</B> property.
        /// </summary>
        public double Fnd0ALCuttingTime
        {
            get {
                return GetProperty("fnd0ALCuttingTime").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0ALMatCuttingTime</B> property.
        /// </summary>
        public double Fnd0ALMatCuttingTime
        {
            get {
                return GetProperty("fnd0ALMatCuttingTime").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0ALSecondaryTime</B> property.
        /// </summary>
        public double Fnd0ALSecondaryTime
        {
            get {
                return GetProperty("fnd0ALSecondaryTime").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0ALPosTime</B> property.
        /// </summary>
        public double Fnd0ALPosTime
        {
            // The positioning time and its linear, rotary and mixed parts are four unrelated
            // reads. No relation between them is enforced here.
            get {
                return GetProperty("fnd0ALPosTime").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0ALPosLinearTime</B> property.
        /// </summary>
        public double Fnd0ALPosLinearTime
        {
            get {
                return GetProperty("fnd0ALPosLinearTime").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0ALPosRotaryTime</B> property.
        /// </summary>
        public double Fnd0ALPosRotaryTime
        {
            get {
                return GetProperty("fnd0ALPosRotaryTime").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0ALPosMixedTime</B> property.
        /// </summary>
        public double Fnd0ALPosMixedTime
        {
            get {
                return GetProperty("fnd0ALPosMixedTime").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0ALDraggingTime</B> property.
        /// </summary>
        public double Fnd0ALDraggingTime
        {
            get {
                return GetProperty("fnd0ALDraggingTime").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0ALDelayTime</B> property.
        /// </summary>
        public double Fnd0ALDelayTime
        {
            get {
                return GetProperty("fnd0ALDelayTime").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0ALWaitTime</B> property.
        /// </summary>
        public double Fnd0ALWaitTime
        {
            get {
                return GetProperty("fnd0ALWaitTime").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the <B>fnd0ALToolChangeTime</B> property.
        /// </summary>
        public double Fnd0ALToolChangeTime
        {
            get {
                return GetProperty("fnd0ALToolChangeTime").DoubleValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_time</B> property.
        /// </summary>
        public string Al_activity_time
        {
            // From here on, most al_activity_ values are typed string, even where the name
            // suggests a time, date, number, flag or list. The getters do no parsing, so any
            // conversion is the caller's.
            get {
                return GetProperty("al_activity_time").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_start_time</B> property.
        /// </summary>
        public string Al_activity_start_time
        {
            // A start time read as text cannot be compared chronologically until the caller parses
            // it.
            get {
                return GetProperty("al_activity_start_time").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_pred_list</B> property.
        /// </summary>
        public string Al_activity_pred_list
        {
            // The name suggests a list, but the value is a single string. Any splitting into
            // predecessors is done outside this class.
            get {
                return GetProperty("al_activity_pred_list").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_tool_list</B> property.
        /// </summary>
        public string Al_activity_tool_list
        {
            get {
                return GetProperty("al_activity_tool_list").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_act_location</B> property.
        /// </summary>
        public string Al_activity_act_location
        {
            get {
                return GetProperty("al_activity_act_location").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_long_description</B> property.
        /// </summary>
        public string Al_activity_long_description
        {
            get {
                return GetProperty("al_activity_long_description").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_seq_no</B> property.
        /// </summary>
        public string Al_activity_seq_no
        {
            // Sequence numbers arrive as text, so an ordinal string comparison orders by character
            // rather than by value. For example, "10" sorts before "9" unless both are parsed as
            // numbers first.
            get {
                return GetProperty("al_activity_seq_no").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_time_system_code</B> property.
        /// </summary>
        public string Al_activity_time_system_code
        {
            get {
                return GetProperty("al_activity_time_system_code").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_time_system_category</B> property.
        /// </summary>
        public string Al_activity_time_system_category
        {
            get {
                return GetProperty("al_activity_time_system_category").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_simulated_time</B> property.
        /// </summary>
        public string Al_activity_simulated_time
        {
            get {
                return GetProperty("al_activity_simulated_time").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_time_system_unit_time</B> property.
        /// </summary>
        public string Al_activity_time_system_unit_time
        {
            get {
                return GetProperty("al_activity_time_system_unit_time").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_time_system_frequency</B> property.
        /// </summary>
        public string Al_activity_time_system_frequency
        {
            get {
                return GetProperty("al_activity_time_system_frequency").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_Mfg0equivalence_id</B> property.
        /// </summary>
        public string Al_activity_Mfg0equivalence_id
        {
            get {
                return GetProperty("al_activity_Mfg0equivalence_id").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_Mfg0has_origin</B> property.
        /// </summary>
        public string Al_activity_Mfg0has_origin
        {
            get {
                return GetProperty("al_activity_Mfg0has_origin").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_Mfg0quantity</B> property.
        /// </summary>
        public string Al_activity_Mfg0quantity
        {
            // This quantity is a string, while Al_activity_quantity at the end of the class is a
            // double. They are different server properties, and neither is derived from the other
            // here.
            get {
                return GetProperty("al_activity_Mfg0quantity").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_sort_order</B> property.
        /// </summary>
        public string Al_activity_sort_order
        {
            // The sort order and sort criteria are returned raw. This class never sorts anything
            // by them.
            get {
                return GetProperty("al_activity_sort_order").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_sort_criteria</B> property.
        /// </summary>
        public string Al_activity_sort_criteria
        {
            get {
                return GetProperty("al_activity_sort_criteria").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_contents</B> property.
        /// </summary>
        public string Al_activity_contents
        {
            get {
                return GetProperty("al_activity_contents").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_IMAN_external_object_link</B> property.
        /// </summary>
        public string Al_activity_IMAN_external_object_link
        {
            get {
                return GetProperty("al_activity_IMAN_external_object_link").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_object_name</B> property.
        /// </summary>
        public string Al_activity_object_name
        {
            get {
                return GetProperty("al_activity_object_name").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_object_desc</B> property.
        /// </summary>
        public string Al_activity_object_desc
        {
            get {
                return GetProperty("al_activity_object_desc").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_object_type</B> property.
        /// </summary>
        public string Al_activity_object_type
        {
            get {
                return GetProperty("al_activity_object_type").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_object_application</B> property.
        /// </summary>
        public string Al_activity_object_application
        {
            get {
                return GetProperty("al_activity_object_application").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_revision_number</B> property.
        /// </summary>
        public string Al_activity_revision_number
        {
            get {
                return GetProperty("al_activity_revision_number").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_revision_limit</B> property.
        /// </summary>
        public string Al_activity_revision_limit
        {
            get {
                return GetProperty("al_activity_revision_limit").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_process_stage_list</B> property.
        /// </summary>
        public string Al_activity_process_stage_list
        {
            get {
                return GetProperty("al_activity_process_stage_list").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_date_released</B> property.
        /// </summary>
        public string Al_activity_date_released
        {
            // The release date is text here, unlike Effective_date on CFMDateEntry, which arrives
            // as a DateTime.
            get {
                return GetProperty("al_activity_date_released").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_ip_classification</B> property.
        /// </summary>
        public string Al_activity_ip_classification
        {
            get {
                return GetProperty("al_activity_ip_classification").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_license_list</B> property.
        /// </summary>
        public string Al_activity_license_list
        {
            get {
                return GetProperty("al_activity_license_list").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_gov_classification</B> property.
        /// </summary>
        public string Al_activity_gov_classification
        {
            get {
                return GetProperty("al_activity_gov_classification").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_ead_paragraph</B> property.
        /// </summary>
        public string Al_activity_ead_paragraph
        {
            get {
                return GetProperty("al_activity_ead_paragraph").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_active_seq</B> property.
        /// </summary>
        public string Al_activity_active_seq
        {
            get {
                return GetProperty("al_activity_active_seq").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_wso_thread</B> property.
        /// </summary>
        public string Al_activity_wso_thread
        {
            get {
                return GetProperty("al_activity_wso_thread").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0RevisionId</B> property.
        /// </summary>
        public string Al_activity_fnd0RevisionId
        {
            get {
                return GetProperty("al_activity_fnd0RevisionId").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0InProcess</B> property.
        /// </summary>
        public string Al_activity_fnd0InProcess
        {
            get {
                return GetProperty("al_activity_fnd0InProcess").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0IsRevisionDiscontinued</B> property.
        /// </summary>
        public string Al_activity_fnd0IsRevisionDiscontinued
        {
            // The name reads like a flag, but the value is a string. Callers cannot use it as a
            // bool without parsing the text.
            get {
                return GetProperty("al_activity_fnd0IsRevisionDiscontinued").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0Maturity</B> property.
        /// </summary>
        public string Al_activity_fnd0Maturity
        {
            get {
                return GetProperty("al_activity_fnd0Maturity").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_release_status_list</B> property.
        /// </summary>
        public string Al_activity_release_status_list
        {
            get {
                return GetProperty("al_activity_release_status_list").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_owning_organization</B> property.
        /// </summary>
        public string Al_activity_owning_organization
        {
            get {
                return GetProperty("al_activity_owning_organization").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_project_list</B> property.
        /// </summary>
        public string Al_activity_project_list
        {
            get {
                return GetProperty("al_activity_project_list").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_owning_project</B> property.
        /// </summary>
        public string Al_activity_owning_project
        {
            get {
                return GetProperty("al_activity_owning_project").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_release_statuses</B> property.
        /// </summary>
        public string Al_activity_release_statuses
        {
            get {
                return GetProperty("al_activity_release_statuses").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_reservation</B> property.
        /// </summary>
        public string Al_activity_reservation
        {
            get {
                return GetProperty("al_activity_reservation").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_publication_sites</B> property.
        /// </summary>
        public string Al_activity_publication_sites
        {
            get {
                return GetProperty("al_activity_publication_sites").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_export_sites</B> property.
        /// </summary>
        public string Al_activity_export_sites
        {
            get {
                return GetProperty("al_activity_export_sites").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_project_ids</B> property.
        /// </summary>
        public string Al_activity_project_ids
        {
            get {
                return GetProperty("al_activity_project_ids").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_last_release_status</B> property.
        /// </summary>
        public string Al_activity_last_release_status
        {
            get {
                return GetProperty("al_activity_last_release_status").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_current_job</B> property.
        /// </summary>
        public string Al_activity_current_job
        {
            get {
                return GetProperty("al_activity_current_job").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_current_desc</B> property.
        /// </summary>
        public string Al_activity_current_desc
        {
            get {
                return GetProperty("al_activity_current_desc").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_checked_out_change_id</B> property.
        /// </summary>
        public string Al_activity_checked_out_change_id
        {
            get {
                return GetProperty("al_activity_checked_out_change_id").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_has_trace_link</B> property.
        /// </summary>
        public string Al_activity_has_trace_link
        {
            get {
                return GetProperty("al_activity_has_trace_link").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_process_stage</B> property.
        /// </summary>
        public string Al_activity_process_stage
        {
            get {
                return GetProperty("al_activity_process_stage").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_external_apps</B> property.
        /// </summary>
        public string Al_activity_external_apps
        {
            get {
                return GetProperty("al_activity_external_apps").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_projects_list</B> property.
        /// </summary>
        public string Al_activity_projects_list
        {
            get {
                return GetProperty("al_activity_projects_list").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_ics_subclass_name</B> property.
        /// </summary>
        public string Al_activity_ics_subclass_name
        {
            get {
                return GetProperty("al_activity_ics_subclass_name").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_ics_classified</B> property.
        /// </summary>
        public string Al_activity_ics_classified
        {
            get {
                return GetProperty("al_activity_ics_classified").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_based_on</B> property.
        /// </summary>
        public string Al_activity_based_on
        {
            get {
                return GetProperty("al_activity_based_on").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_item_revision</B> property.
        /// </summary>
        public string Al_activity_item_revision
        {
            get {
                return GetProperty("al_activity_item_revision").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_change</B> property.
        /// </summary>
        public string Al_activity_change
        {
            get {
                return GetProperty("al_activity_change").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_checked_out_user</B> property.
        /// </summary>
        public string Al_activity_checked_out_user
        {
            get {
                return GetProperty("al_activity_checked_out_user").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_is_modifiable</B> property.
        /// </summary>
        public string Al_activity_is_modifiable
        {
            get {
                return GetProperty("al_activity_is_modifiable").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_protection</B> property.
        /// </summary>
        public string Al_activity_protection
        {
            get {
                return GetProperty("al_activity_protection").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_current_name</B> property.
        /// </summary>
        public string Al_activity_current_name
        {
            get {
                return GetProperty("al_activity_current_name").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_proj_assign_mod_date</B> property.
        /// </summary>
        public string Al_activity_proj_assign_mod_date
        {
            get {
                return GetProperty("al_activity_proj_assign_mod_date").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_expl_checkout</B> property.
        /// </summary>
        public string Al_activity_expl_checkout
        {
            get {
                return GetProperty("al_activity_expl_checkout").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_checked_out</B> property.
        /// </summary>
        public string Al_activity_checked_out
        {
            get {
                return GetProperty("al_activity_checked_out").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_checked_out_date</B> property.
        /// </summary>
        public string Al_activity_checked_out_date
        {
            get {
                return GetProperty("al_activity_checked_out_date").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_ip_logged</B> property.
        /// </summary>
        public string Al_activity_ip_logged
        {
            get {
                return GetProperty("al_activity_ip_logged").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_user_can_unmanage</B> property.
        /// </summary>
        public string Al_activity_user_can_unmanage
        {
            get {
                return GetProperty("al_activity_user_can_unmanage").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_null_logical</B> property.
        /// </summary>
        public string Al_activity_null_logical
        {
            // This is read like any other string property. The name implies no special handling in
            // this getter.
            get {
                return GetProperty("al_activity_null_logical").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_null_string</B> property.
        /// </summary>
        public string Al_activity_null_string
        {
            get {
                return GetProperty("al_activity_null_string").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_FND_TraceLink</B> property.
        /// </summary>
        public string Al_activity_FND_TraceLink
        {
            get {
                return GetProperty("al_activity_FND_TraceLink").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_Fnd0ShapeRelation</B> property.
        /// </summary>
        public string Al_activity_Fnd0ShapeRelation
        {
            get {
                return GetProperty("al_activity_Fnd0ShapeRelation").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_Fnd0DiagramTmplRelation</B> property.
        /// </summary>
        public string Al_activity_Fnd0DiagramTmplRelation
        {
            get {
                return GetProperty("al_activity_Fnd0DiagramTmplRelation").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_Fnd0Diagram_Attaches</B> property.
        /// </summary>
        public string Al_activity_Fnd0Diagram_Attaches
        {
            get {
                return GetProperty("al_activity_Fnd0Diagram_Attaches").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0defining_objects</B> property.
        /// </summary>
        public string Al_activity_fnd0defining_objects
        {
            get {
                return GetProperty("al_activity_fnd0defining_objects").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0complying_objects</B> property.
        /// </summary>
        public string Al_activity_fnd0complying_objects
        {
            get {
                return GetProperty("al_activity_fnd0complying_objects").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0IsCheckoutable</B> property.
        /// </summary>
        public string Al_activity_fnd0IsCheckoutable
        {
            get {
                return GetProperty("al_activity_fnd0IsCheckoutable").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_Fnd0DiagramSnapshot</B> property.
        /// </summary>
        public string Al_activity_Fnd0DiagramSnapshot
        {
            get {
                return GetProperty("al_activity_Fnd0DiagramSnapshot").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0WorkflowAuditLogs</B> property.
        /// </summary>
        public string Al_activity_fnd0WorkflowAuditLogs
        {
            get {
                return GetProperty("al_activity_fnd0WorkflowAuditLogs").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0GeneralAuditLogs</B> property.
        /// </summary>
        public string Al_activity_fnd0GeneralAuditLogs
        {
            get {
                return GetProperty("al_activity_fnd0GeneralAuditLogs").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0LicenseExportAuditLogs</B> property.
        /// </summary>
        public string Al_activity_fnd0LicenseExportAuditLogs
        {
            get {
                return GetProperty("al_activity_fnd0LicenseExportAuditLogs").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0IcsClassNames</B> property.
        /// </summary>
        public string Al_activity_fnd0IcsClassNames
        {
            get {
                return GetProperty("al_activity_fnd0IcsClassNames").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0SiblingRevisions</B> property.
        /// </summary>
        public string Al_activity_fnd0SiblingRevisions
        {
            get {
                return GetProperty("al_activity_fnd0SiblingRevisions").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0MyWorkflowTasks</B> property.
        /// </summary>
        public string Al_activity_fnd0MyWorkflowTasks
        {
            get {
                return GetProperty("al_activity_fnd0MyWorkflowTasks").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0ActuatedInteractiveTsks</B> property.
        /// </summary>
        public string Al_activity_fnd0ActuatedInteractiveTsks
        {
            get {
                return GetProperty("al_activity_fnd0ActuatedInteractiveTsks").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0AllWorkflows</B> property.
        /// </summary>
        public string Al_activity_fnd0AllWorkflows
        {
            get {
                return GetProperty("al_activity_fnd0AllWorkflows").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0HasEditInContext</B> property.
        /// </summary>
        public string Al_activity_fnd0HasEditInContext
        {
            get {
                return GetProperty("al_activity_fnd0HasEditInContext").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0StartedWorkflowTasks</B> property.
        /// </summary>
        public string Al_activity_fnd0StartedWorkflowTasks
        {
            get {
                return GetProperty("al_activity_fnd0StartedWorkflowTasks").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0CurrentChangeContext</B> property.
        /// </summary>
        public string Al_activity_fnd0CurrentChangeContext
        {
            get {
                return GetProperty("al_activity_fnd0CurrentChangeContext").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0SecurityAuditLogs</B> property.
        /// </summary>
        public string Al_activity_fnd0SecurityAuditLogs
        {
            get {
                return GetProperty("al_activity_fnd0SecurityAuditLogs").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_acl_bits</B> property.
        /// </summary>
        public string Al_activity_acl_bits
        {
            // The bits are delivered as text, so any bitwise test needs the caller to parse the
            // string first.
            get {
                return GetProperty("al_activity_acl_bits").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_creation_date</B> property.
        /// </summary>
        public string Al_activity_creation_date
        {
            // The creation, archive, last-modified and backup dates all come back as strings with
            // no DateTime conversion.
            get {
                return GetProperty("al_activity_creation_date").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_archive_date</B> property.
        /// </summary>
        public string Al_activity_archive_date
        {
            get {
                return GetProperty("al_activity_archive_date").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_last_mod_date</B> property.
        /// </summary>
        public string Al_activity_last_mod_date
        {
            get {
                return GetProperty("al_activity_last_mod_date").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_backup_date</B> property.
        /// </summary>
        public string Al_activity_backup_date
        {
            get {
                return GetProperty("al_activity_backup_date").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_owning_group</B> property.
        /// </summary>
        public string Al_activity_owning_group
        {
            get {
                return GetProperty("al_activity_owning_group").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_last_mod_user</B> property.
        /// </summary>
        public string Al_activity_last_mod_user
        {
            get {
                return GetProperty("al_activity_last_mod_user").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_owning_user</B> property.
        /// </summary>
        public string Al_activity_owning_user
        {
            get {
                return GetProperty("al_activity_owning_user").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0DSState</B> property.
        /// </summary>
        public string Al_activity_fnd0DSState
        {
            get {
                return GetProperty("al_activity_fnd0DSState").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_Fnd0DigitalSignatureRel</B> property.
        /// </summary>
        public string Al_activity_Fnd0DigitalSignatureRel
        {
            get {
                return GetProperty("al_activity_Fnd0DigitalSignatureRel").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0DigitalSignAuditLogs</B> property.
        /// </summary>
        public string Al_activity_fnd0DigitalSignAuditLogs
        {
            get {
                return GetProperty("al_activity_fnd0DigitalSignAuditLogs").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_Fnd0DigitalSignObsoleteRel</B> property.
        /// </summary>
        public string Al_activity_Fnd0DigitalSignObsoleteRel
        {
            get {
                return GetProperty("al_activity_Fnd0DigitalSignObsoleteRel").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_timestamp</B> property.
        /// </summary>
        public string Al_activity_timestamp
        {
            // The timestamp is a string. Equality or ordering between two values depends on how
            // the caller parses them.
            get {
                return GetProperty("al_activity_timestamp").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_pid</B> property.
        /// </summary>
        public string Al_activity_pid
        {
            get {
                return GetProperty("al_activity_pid").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_object_properties</B> property.
        /// </summary>
        public string Al_activity_object_properties
        {
            get {
                return GetProperty("al_activity_object_properties").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_lsd</B> property.
        /// </summary>
        public string Al_activity_lsd
        {
            get {
                return GetProperty("al_activity_lsd").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_owning_site</B> property.
        /// </summary>
        public string Al_activity_owning_site
        {
            get {
                return GetProperty("al_activity_owning_site").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0objectId</B> property.
        /// </summary>
        public string Al_activity_fnd0objectId
        {
            get {
                return GetProperty("al_activity_fnd0objectId").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_IMAN_based_on</B> property.
        /// </summary>
        public string Al_activity_IMAN_based_on
        {
            get {
                return GetProperty("al_activity_IMAN_based_on").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0mfkinfo</B> property.
        /// </summary>
        public string Al_activity_fnd0mfkinfo
        {
            get {
                return GetProperty("al_activity_fnd0mfkinfo").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0ContextContrast</B> property.
        /// </summary>
        public string Al_activity_fnd0ContextContrast
        {
            get {
                return GetProperty("al_activity_fnd0ContextContrast").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_fnd0CurrentEditContext</B> property.
        /// </summary>
        public string Al_activity_fnd0CurrentEditContext
        {
            get {
                return GetProperty("al_activity_fnd0CurrentEditContext").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_object_string</B> property.
        /// </summary>
        public string Al_activity_object_string
        {
            get {
                return GetProperty("al_activity_object_string").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_min_start_time</B> property.
        /// </summary>
        public string Al_activity_min_start_time
        {
            // These scheduling times are strings, unlike the double-typed fnd0AL times above, so
            // the two groups cannot be mixed in arithmetic without conversion.
            get {
                return GetProperty("al_activity_min_start_time").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_calc_time</B> property.
        /// </summary>
        public string Al_activity_calc_time
        {
            get {
                return GetProperty("al_activity_calc_time").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_calc_start_time</B> property.
        /// </summary>
        public string Al_activity_calc_start_time
        {
            get {
                return GetProperty("al_activity_calc_start_time").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_nc_tool_number</B> property.
        /// </summary>
        public string Al_activity_nc_tool_number
        {
            // This is the string-typed counterpart of the int Fnd0al_activity_ToolNumber. It is a
            // different server property, read without conversion.
            get {
                return GetProperty("al_activity_nc_tool_number").StringValue;
            }
        }

        /// <summary>
        /// Gets the <B>al_activity_quantity</B> property.
        /// </summary>
        public double Al_activity_quantity
        {
            // This is one of the few al_activity_ values typed double. Compare it with the string
            // Al_activity_Mfg0quantity above.
            get {
                return GetProperty("al_activity_quantity").DoubleValue;
            }
        }
    }
}
