/*
 * Exposes a runtime line object's many display and structure properties as read-only getters. Each
 * getter passes a fixed name to the inherited GetProperty and returns StringValue, IntValue,
 * StringArrayValue or ModelObjectValue. Most values, including quantities, flags, times and
 * transforms, come back as strings, so any parsing is left to callers. Object references are
 * returned uncast as ModelObject, and nothing is cached, so each read goes back through the base
 * lookup.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.RuntimeFault;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Internal.Server.RuntimeFault;
using Garsato.Soa.Internal.Server.Schemas.Fault;
using Garsato.Soa.Meta;
namespace Garsato.Soa.Client.Model.Strong
{
    public class IDCLine : RuntimeBusinessObject
    {
        public IDCLine(SoaType type, string uid) : base( type,  uid) { }
        public ModelObject Idcline_parent
        {
            get
            {
                // Idcline_parent and Idcline_window are plain ModelObject references; this class
                // does not cast them or walk from one line to its parent.
                return GetProperty("idcline_parent").ModelObjectValue;
            }
        }
        public ModelObject Idcline_window
        {
            get
            {
                return GetProperty("idcline_window").ModelObjectValue;
            }
        }
        public int Idcline_quick_num_children
        {
            get
            {
                // This is the only int getter in the class. The count is returned as IntValue
                // gives it, with no check made here.
                return GetProperty("idcline_quick_num_children").IntValue;
            }
        }
        public string Idcline_bg_colour_int_as_str
        {
            get
            {
                // The background colour arrives as a string; this getter does not parse it into a
                // number.
                return GetProperty("idcline_bg_colour_int_as_str").StringValue;
            }
        }
        public string Bl_item_item_id
        {
            get
            {
                // The bl_item_ and bl_rev_ strings are each read from their own property, so the
                // item id and revision values are not fetched through Bl_revision.
                return GetProperty("bl_item_item_id").StringValue;
            }
        }
        public string Bl_rev_object_name
        {
            get
            {
                return GetProperty("bl_rev_object_name").StringValue;
            }
        }
        public string Bl_rev_object_type
        {
            get
            {
                return GetProperty("bl_rev_object_type").StringValue;
            }
        }
        public string Bl_rev_item_revision_id
        {
            get
            {
                return GetProperty("bl_rev_item_revision_id").StringValue;
            }
        }
        public string Bl_plmxml_abs_xform
        {
            get
            {
                // The absolute and occurrence transforms (bl_plmxml_abs_xform here and
                // bl_plmxml_occ_xform further down) are both strings. Nothing here parses them
                // into numbers or relates one to the other.
                return GetProperty("bl_plmxml_abs_xform").StringValue;
            }
        }
        public string Bl_network_viewer_route
        {
            get
            {
                return GetProperty("bl_network_viewer_route").StringValue;
            }
        }
        public string Bl_has_children
        {
            get
            {
                // Bl_has_children is a string, not a bool, so code that tests it must compare text
                // rather than use it as a flag.
                return GetProperty("bl_has_children").StringValue;
            }
        }
        public string Bl_clone_stable_occurrence_id
        {
            get
            {
                return GetProperty("bl_clone_stable_occurrence_id").StringValue;
            }
        }
        public string Bl_quantity
        {
            get
            {
                // Bl_quantity and Fnd0bl_real_quantity are separate string properties; neither is
                // converted to a number or checked against the other here.
                return GetProperty("bl_quantity").StringValue;
            }
        }
        public string Fnd0bl_real_quantity
        {
            get
            {
                return GetProperty("fnd0bl_real_quantity").StringValue;
            }
        }
        public string Bl_part_source
        {
            get
            {
                return GetProperty("bl_part_source").StringValue;
            }
        }
        public string Bl_uom
        {
            get
            {
                return GetProperty("bl_uom").StringValue;
            }
        }
        public string Bl_ref_designator
        {
            get
            {
                return GetProperty("bl_ref_designator").StringValue;
            }
        }
        public string Bl_sequence_no
        {
            get
            {
                return GetProperty("bl_sequence_no").StringValue;
            }
        }
        public string Bl_abs_occ_id
        {
            get
            {
                return GetProperty("bl_abs_occ_id").StringValue;
            }
        }
        public ModelObject Bl_revision
        {
            get
            {
                return GetProperty("bl_revision").ModelObjectValue;
            }
        }
        public ModelObject Bl_jt_dataset_tag
        {
            get
            {
                // Bl_jt_dataset_tag is an object reference, while Bl_jt_dataset_dakid further down
                // reads a separate string property. The class does not link them.
                return GetProperty("bl_jt_dataset_tag").ModelObjectValue;
            }
        }
        public string Bl_jt_refsetname
        {
            get
            {
                return GetProperty("bl_jt_refsetname").StringValue;
            }
        }
        public string Bl_absocc_uid_in_topline_context
        {
            get
            {
                return GetProperty("bl_absocc_uid_in_topline_context").StringValue;
            }
        }
        public string Bl_clone_stable_occurrence_id_chain
        {
            get
            {
                // The id chain and the single clone-stable id above are read independently; this
                // class neither splits the chain nor relates it to that id.
                return GetProperty("bl_clone_stable_occurrence_id_chain").StringValue;
            }
        }
        public ModelObject Bl_absocc_or_occgroup
        {
            get
            {
                // Returned as a raw ModelObject, so callers check its class before treating it as
                // a specific type.
                return GetProperty("bl_absocc_or_occgroup").ModelObjectValue;
            }
        }
        public string Bl_line_name
        {
            get
            {
                return GetProperty("bl_line_name").StringValue;
            }
        }
        public string Bl_intended_title
        {
            get
            {
                return GetProperty("bl_intended_title").StringValue;
            }
        }
        public ModelObject Bl_operation_tcpublishingpage_dataset
        {
            get
            {
                return GetProperty("bl_operation_tcpublishingpage_dataset").ModelObjectValue;
            }
        }
        public ModelObject Bl_activity_tcpublishingpage_dataset
        {
            get
            {
                return GetProperty("bl_activity_tcpublishingpage_dataset").ModelObjectValue;
            }
        }
        public string Me_cl_display_string
        {
            get
            {
                // The me_cl_ getters read five separate strings; this class builds no display
                // string from the other four.
                return GetProperty("me_cl_display_string").StringValue;
            }
        }
        public string Me_cl_relation
        {
            get
            {
                return GetProperty("me_cl_relation").StringValue;
            }
        }
        public string Me_cl_object_name
        {
            get
            {
                return GetProperty("me_cl_object_name").StringValue;
            }
        }
        public string Me_cl_object_desc
        {
            get
            {
                return GetProperty("me_cl_object_desc").StringValue;
            }
        }
        public string Me_cl_object_type
        {
            get
            {
                return GetProperty("me_cl_object_type").StringValue;
            }
        }
        public string[] Idcline_form_titles
        {
            get
            {
                // Idcline_form_titles and Idcline_form_title_values are separate arrays; nothing
                // here pairs them by index or checks that their lengths match.
                return GetProperty("idcline_form_titles").StringArrayValue;
            }
        }
        public string[] Idcline_form_title_values
        {
            get
            {
                return GetProperty("idcline_form_title_values").StringArrayValue;
            }
        }
        public string Start_time
        {
            get
            {
                // All four time getters (start_time, time, calc_start_time and calc_time) return
                // strings, not DateTime, so no date parsing happens here.
                return GetProperty("start_time").StringValue;
            }
        }
        public string Time
        {
            get
            {
                return GetProperty("time").StringValue;
            }
        }
        public string Calc_start_time
        {
            get
            {
                return GetProperty("calc_start_time").StringValue;
            }
        }
        public string Calc_time
        {
            get
            {
                return GetProperty("calc_time").StringValue;
            }
        }
        public string Object_name
        {
            get
            {
                // Object_name and Object_type are read from their own properties, separately from
                // Bl_rev_object_name and Bl_rev_object_type above.
                return GetProperty("object_name").StringValue;
            }
        }
        public string Object_type
        {
            get
            {
                return GetProperty("object_type").StringValue;
            }
        }
        public ModelObject Imanfile
        {
            get
            {
                return GetProperty("imanfile").ModelObjectValue;
            }
        }
        public string Bl_plmxml_occ_xform
        {
            get
            {
                return GetProperty("bl_plmxml_occ_xform").StringValue;
            }
        }
        public string Bl_bomview_uid
        {
            get
            {
                // Bl_bomview_uid and Bl_occurrence_uid are uid strings only; this class does not
                // turn them into objects.
                return GetProperty("bl_bomview_uid").StringValue;
            }
        }
        public string Bl_occurrence_uid
        {
            get
            {
                return GetProperty("bl_occurrence_uid").StringValue;
            }
        }
        public string Bl_jt_dataset_dakid
        {
            get
            {
                return GetProperty("bl_jt_dataset_dakid").StringValue;
            }
        }
        public string Bl_jt_override_children
        {
            get
            {
                // Like the other bl_jt_ getters, this is read again from GetProperty on every
                // access and returned as a string.
                return GetProperty("bl_jt_override_children").StringValue;
            }
        }
    }
}
