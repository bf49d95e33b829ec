using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The  ItemRevision Business Object represents a specific instance or edition of an Item Business Object in the
	/// Structure Manager application.  Item Revisions are high-level design objects that have process simulation
	/// information defined in lower-level objects.  Although an Item and its first Item Revision are created
	/// simultaneously, subsequent Item Revisions must be created separately.  Each Item Revision receives an
	/// auto-generated ID (but this ID may be user-modifiable, depending on the Organization Business Object privileges
	/// assigned to each user).  The ID of the object is shared by its master form. The Item Revision revision ID is
	/// defined on the master form.  The initial Item Revision for any Item receives a revision ID of A and then
	/// public release is performed. Subsequent Item Revisions derived from the same Item use A.x. for the revision ID,
	/// but you can specify a more meaningful revision such as B in this field. B could stand for the second official
	/// public release of the first part (the first part release is A). An Item Revision encapsulates all the
	/// information that defines a design. This includes information specified in an associated Form Business Object,
	/// Document (Dataset) Business Object, Specification Business Object, Product Structure (view) Business Object, or
	/// Workflow Process Business Object.
	/// </summary>
	public class ItemRevision : WorkspaceObject
	{
		/// <summary>
		/// The constructor only hands the type and uid to the base class and reads no properties.
		/// Every member below fetches its value through GetProperty each time it is read. This
		/// class holds no fields, so nothing is cached here. Two reads of the same member can
		/// therefore differ if the underlying object changes between them. Any exception thrown by
		/// GetProperty reaches the caller unhandled.
		/// </summary>
		public ItemRevision( SoaType type, String uid ) : base( type, uid ) {}

		/// <summary>
		/// This is the revision identification of the received object.
		/// </summary>
		public string Item_revision_id { get { return GetProperty( "item_revision_id" ).StringValue; } }

		/// <summary>
		/// This is the direct reference to the Form Business Object master form (type of MasterForm  or XMLMasterForm)
		/// associated with the object.
		/// </summary>
		public Form Item_master_tag { get { return (Form) GetProperty( "item_master_tag" ).ModelObjectValue; } }

		/// <summary>
		/// Indicates if any variant modules reside in the product structure (view).
		/// </summary>
		public bool Has_variant_module { get { return GetProperty( "has_variant_module" ).BoolValue; } }

		/// <summary>
		/// This is the direct reference to the Item business object associated with the received object.
		/// </summary>
		public Item Items_tag { get { return (Item) GetProperty( "items_tag" ).ModelObjectValue; } }

		/// <summary>
		/// The actual sequence number currently in effect for representing the part revision.
		/// </summary>
		public int Sequence_id { get { return GetProperty( "sequence_id" ).IntValue; } }

		/// <summary>
		/// The upper bounds of the Sequence Id values in effect based on the current anchor’s type
		/// </summary>
		public int Sequence_limit { get { return GetProperty( "sequence_limit" ).IntValue; } }

		/// <summary>
		/// The actual anchor object (Item, Option, or Component) currently in effect for this part revision.
		/// </summary>
		public Anchor Sequence_anchor { get { return (Anchor) GetProperty( "sequence_anchor" ).ModelObjectValue; } }

		/// <summary>
		/// Stores the current physical location code of an Item Revision.
		/// </summary>
		public string Fnd0CurrentLocationCode { get { return GetProperty( "fnd0CurrentLocationCode" ).StringValue; } }

		/// <summary>
		/// When fnd0reuseAssembly is set to 1 that means the file inside that dataset was actually a BOM File thus, should not be updated
		/// </summary>
		public int Fnd0reuseAssembly { get { return GetProperty( "fnd0reuseAssembly" ).IntValue; } }

		/// <summary>
		/// The value of the displayed property comes from Representation.variant_expression_block.
		/// </summary>
		public VariantExpressionBlock Variant_expression_block { get { return (VariantExpressionBlock) GetProperty( "variant_expression_block" ).ModelObjectValue; } }

		/// <summary>
		/// This is a list of PSBOMViewRevision business objects. These are business objects that represent some form of
		/// the design of this ItemRevision.
		/// </summary>
		public PSBOMViewRevision[] Structure_revisions { get { var vec = GetProperty( "structure_revisions" ).ModelObjectListValue; PSBOMViewRevision[] objs = new PSBOMViewRevision[vec.Count]; vec.CopyTo( objs, 0 ); return objs; } }

		/// <summary>
		/// A list of PSOption business objects. This is a list of option names that are declared in this ItemRevision
		/// object. As of Garsato 2005 SR1, this property has been deprecated, in favor of DeclareOptions, which allows
		/// you to specify application context and user discipline when creating Options.
		/// </summary>
		public PSOption[] Declared_options { get { var vec = GetProperty( "declared_options" ).ModelObjectListValue; PSOption[] objs = new PSOption[vec.Count]; vec.CopyTo( objs, 0 ); return objs; } }

		/// <summary>
		/// A list of PSOption business objects. This is a list of option names that are available for use in expressions
		/// in this ItemRevision including those that are declared in this ItemRevision and any received from
		/// its parent. Children acquire options from their parents. The parent's context (PSBOMViewRevision object)
		/// puts a PSConfigurationPerspective into its Configurator property which contains a list of the available
		/// options. The options are determined by how the context was opened:
		///  - From the ItemRevision exported from Garsato: the context has no parent and so has no options to inherit
		///  - From another context: the second context creates a PSConfigurationPerspective, calls fromPSView() to
		///     initiate it from its parent and then the context can decides which of the options to receive and sets
		///     that object into its Configurator property. Therefore the Configurator property of the current context
		///     is the list of options that are in scope for that context.
		/// </summary>
		public PSOption[] Used_options { get { var vec = GetProperty( "used_options" ).ModelObjectListValue; PSOption[] objs = new PSOption[vec.Count]; vec.CopyTo( objs, 0 ); return objs; } }

		/// <summary>
		/// List of GDEbvr Objects in Item Revision
		/// </summary>
		public GDEbvr[] Gde_bvr_list { get { var vec = GetProperty( "gde_bvr_list" ).ModelObjectListValue; GDEbvr[] objs = new GDEbvr[vec.Count]; vec.CopyTo( objs, 0 ); return objs; } }

		/// <summary>
		/// Holds a reference to the IMAN_UG_promotion relation type.
		/// </summary>
		public ModelObject[] IMAN_UG_promotion { get { return GetProperty( "IMAN_UG_promotion" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the UGMASTER relation type.
		/// </summary>
		public ModelObject[] Representation_for { get { return GetProperty( "representation_for" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the IMAN_UG_inpart_reference relation type.
		/// </summary>
		public ModelObject[] Interpart_links { get { return GetProperty( "interpart_links" ).ModelObjectArrayValue; } }

		/// <summary>
		/// This is the sequential portion of an Item identifier -- typically a number or letter that resides in the
		/// Item Revision ID field (for example, IGIR#: A2, R&D Index Number: A2, Document Index Number: A2).
		/// </summary>
		public string Current_revision_id { get { return GetProperty( "current_revision_id" ).StringValue; } }

		/// <summary>
		/// Holds a reference to the IMAN_UG_wave_geometry relation type.
		/// </summary>
		public ModelObject[] IMAN_UG_wave_geometry { get { return GetProperty( "IMAN_UG_wave_geometry" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the IMAN_MEMfgModel relation type.
		/// </summary>
		public ModelObject[] IMAN_MEMfgModel { get { return GetProperty( "IMAN_MEMfgModel" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the UGPART relation type.
		/// </summary>
		public ModelObject[] Interpart_equations { get { return GetProperty( "interpart_equations" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the IMAN_UG_wave_part_link relation type.
		/// </summary>
		public ModelObject[] IMAN_UG_wave_part_link { get { return GetProperty( "IMAN_UG_wave_part_link" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the IMAN_UG_altrep relation type.
		/// </summary>
		public ModelObject[] IMAN_UG_altrep { get { return GetProperty( "IMAN_UG_altrep" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the IMAN_3D_snap_shot relation type.
		/// </summary>
		public ModelObject[] IMAN_3D_snap_shot { get { return GetProperty( "IMAN_3D_snap_shot" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the IMAN_mating_conditions relation type.
		/// </summary>
		public ModelObject[] Mating_constraints { get { return GetProperty( "mating_constraints" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Of the three types of Process Simulation Business Objects (Item Revisions, Product Structure (view), and
		/// Workflow Process), indicates the types that this object can reference in its parts list.
		/// </summary>
		public ModelObject[] Allowable_participant_types { get { return GetProperty( "allowable_participant_types" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Of the three types of Process Simulation Business Objects (Item Revisions, Product Structure (view), and
		/// Workflow Process), indicates the types that can be added to the parts list of this object.
		/// </summary>
		public ModelObject[] Assignable_participant_types { get { return GetProperty( "assignable_participant_types" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Participants of the Item Revision
		/// </summary>
		public ModelObject[] Participants { get { return GetProperty( "participants" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to a list of all proposed reviewers.
		/// 
		/// The proposed reviewer is a newly created user, or an existing user who has been granted the same access
		/// privileges (such as the ability to create Problem Reports) as other users in the group to which the user
		/// belongs.
		/// </summary>
		public ModelObject[] Epm_proposed_reviewers { get { return GetProperty( "epm_proposed_reviewers" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Reference Property that provides the Proposed Responsible Party.
		/// </summary>
		public ModelObject Epm_proposed_responsible_party { get { return GetProperty( "epm_proposed_responsible_party" ).ModelObjectValue; } }

		/// <summary>
		/// Multi-value text field used by Variant Management applications to record assumptions.
		/// </summary>
		public string Mvl_text { get { return GetProperty( "mvl_text" ).StringValue; } }

		/// <summary>
		/// Holds a reference to the relation browsing tab IMAN_specification.
		/// </summary>
		public ModelObject[] IMAN_specification { get { return GetProperty( "IMAN_specification" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the export content to the view with deleted objects.
		/// </summary>
		public ModelObject[] Fnd0ExportContent { get { return GetProperty( "Fnd0ExportContent" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the BOMLine item objects as the solution for Change Requests.
		/// </summary>
		public ModelObject[] EC_solution_item_rel { get { return GetProperty( "EC_solution_item_rel" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the revision being addressed by a Change.
		/// </summary>
		public ModelObject[] EC_addressed_by_rel { get { return GetProperty( "EC_addressed_by_rel" ).ModelObjectArrayValue; } }

		/// <summary>
		/// This is the display default alternate id that has attached as an alternate id for this ItemRevision.
		/// </summary>
		public ModelObject Id_dispdefault { get { return GetProperty( "id_dispdefault" ).ModelObjectValue; } }

		/// <summary>
		/// This is the Item ID of the associated Item Business Object.
		/// </summary>
		public string Item_id { get { return GetProperty( "item_id" ).StringValue; } }

		/// <summary>
		/// Holds a reference to the TC_Generic_Architecture relation type.
		/// </summary>
		public ModelObject[] TC_Generic_Architecture { get { return GetProperty( "TC_Generic_Architecture" ).ModelObjectArrayValue; } }

		/// <summary>
		/// The effectivity string associated with the received object.
		/// </summary>
		public string Effectivity_text { get { return GetProperty( "effectivity_text" ).StringValue; } }

		/// <summary>
		/// Holds a reference to the relation browsing tab IMAN_external_object_link.
		/// </summary>
		public ModelObject[] IMAN_external_object_link { get { return GetProperty( "IMAN_external_object_link" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Indicates whether a module (family of variants) is present in the product structure (view).
		/// </summary>
		public bool Has_module { get { return GetProperty( "has_module" ).BoolValue; } }

		/// <summary>
		/// Alternate Id referenced by the Item Revision.
		/// </summary>
		public ModelObject[] Altid_list { get { return GetProperty( "altid_list" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the problem item objects in the form of masterform, BOMLine item, problem report, or the
		/// ItemRevision.
		/// </summary>
		public ModelObject[] EC_problem_item_rel { get { return GetProperty( "EC_problem_item_rel" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to item objects used as the reference for document revision in a transmittlal.
		/// The object can be masterform, BOMLine item, or ItemRevision.
		/// </summary>
		public ModelObject[] EC_reference_item_rel { get { return GetProperty( "EC_reference_item_rel" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Indicates whether variants are present in the product structure (view).
		/// </summary>
		public bool Has_variants { get { return GetProperty( "has_variants" ).BoolValue; } }

		/// <summary>
		/// This is a multi-value text field that identifies which Variant Management applications the received item
		/// is intended to support.
		/// </summary>
		public string Intent_text { get { return GetProperty( "intent_text" ).StringValue; } }

		/// <summary>
		/// Holds a reference to the IMAN_UG_wave_position relation type.
		/// </summary>
		public ModelObject[] IMAN_UG_wave_position { get { return GetProperty( "IMAN_UG_wave_position" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the TC_CAE_Defining relation type.
		/// </summary>
		public ModelObject[] TC_CAE_Defining { get { return GetProperty( "TC_CAE_Defining" ).ModelObjectArrayValue; } }

		/// <summary>
		/// This is a reference to the list of ClassificationObject Business Objects associated with the received object.
		/// </summary>
		public ModelObject[] IMAN_classification { get { return GetProperty( "IMAN_classification" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the relation browsing tab IMAN_Rendering.
		/// </summary>
		public ModelObject[] IMAN_Rendering { get { return GetProperty( "IMAN_Rendering" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the master form revisions attached.
		/// </summary>
		public ModelObject[] IMAN_master_form_rev { get { return GetProperty( "IMAN_master_form_rev" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the IMAN_UG_expression relation type.
		/// </summary>
		public ModelObject[] IMAN_UG_expression { get { return GetProperty( "IMAN_UG_expression" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the IMAN_UG_scenario relation type.
		/// </summary>
		public ModelObject[] IMAN_UG_scenario { get { return GetProperty( "IMAN_UG_scenario" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the TCEng_rdv_plmxml_configured relation type.
		/// </summary>
		public ModelObject[] TCEng_rdv_plmxml_configured { get { return GetProperty( "TCEng_rdv_plmxml_configured" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the relation browsing tab IMAN_Motion.
		/// </summary>
		public ModelObject[] IMAN_Motion { get { return GetProperty( "IMAN_Motion" ).ModelObjectArrayValue; } }

		/// <summary>
		/// This is a reference to the list of AliasIDType Business Objects associated with the received object.
		/// </summary>
		public ModelObject[] IMAN_aliasid { get { return GetProperty( "IMAN_aliasid" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the TC_CAE_Source relation type.
		/// </summary>
		public ModelObject[] TC_CAE_Source { get { return GetProperty( "TC_CAE_Source" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Geometric Interfaces of the Item Revision
		/// </summary>
		public ModelObject[] Geometric_interfaces { get { return GetProperty( "geometric_interfaces" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Indicates if the received object is a VI.
		/// </summary>
		public bool Is_vi { get { return GetProperty( "is_vi" ).BoolValue; } }

		/// <summary>
		/// This is a reference to the list of IMAN_manifestations, which are Business Objects associated with the
		/// received object.
		/// </summary>
		public ModelObject[] IMAN_manifestation { get { return GetProperty( "IMAN_manifestation" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the TC_ProductManual relation type.
		/// </summary>
		public ModelObject[] TC_ProductManual { get { return GetProperty( "TC_ProductManual" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the relation browsing tab IMAN_Simulation.
		/// </summary>
		public ModelObject[] IMAN_Simulation { get { return GetProperty( "IMAN_Simulation" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the TC_CAE_Target relation type.
		/// </summary>
		public ModelObject[] TC_CAE_Target { get { return GetProperty( "TC_CAE_Target" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a references to the relation extension type TC_WorkContext_Relation.
		/// </summary>
		public ModelObject[] TC_WorkContext_Relation { get { return GetProperty( "TC_WorkContext_Relation" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the relation browsing tab IMAN_reference.
		/// </summary>
		public ModelObject[] IMAN_reference { get { return GetProperty( "IMAN_reference" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the TC_CAE_Results relation type.
		/// </summary>
		public ModelObject[] TC_CAE_Results { get { return GetProperty( "TC_CAE_Results" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the TC_Validation relation type.
		/// </summary>
		public ModelObject[] TC_Validation { get { return GetProperty( "TC_Validation" ).ModelObjectArrayValue; } }

		/// <summary>
		/// The gc_updated_from_object_string property contains the time stamp for the revision of the part that was
		/// used when this object was created by the cloning process.
		/// </summary>
		public string Gc_updated_from_object_string { get { return GetProperty( "gc_updated_from_object_string" ).StringValue; } }

		/// <summary>
		/// Holds a reference to the BOMLine item objects as the affected object.
		/// </summary>
		public ModelObject[] EC_affected_item_rel { get { return GetProperty( "EC_affected_item_rel" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the snapshot view of an reference object.
		/// </summary>
		public ModelObject[] EC_snapshot_rel { get { return GetProperty( "EC_snapshot_rel" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the IMAN_UG_udf relation type.
		/// </summary>
		public ModelObject[] IMAN_UG_udf { get { return GetProperty( "IMAN_UG_udf" ).ModelObjectArrayValue; } }

		/// <summary>
		/// This is a list of DesignElement Business Objects. These are user modeled interfaces defined on the received
		/// object. It is used to verify mating conditions between products delivered as Business Objects.
		/// </summary>
		public ModelObject[] Parametric_interfaces { get { return GetProperty( "parametric_interfaces" ).ModelObjectArrayValue; } }

		/// <summary>
		/// This is the full Item identification (for example, IGIR#: 00002-A2, R&D Index#: 00002-A2, Document Index#:
		/// 00002-A2).
		/// </summary>
		public string Current_id { get { return GetProperty( "current_id" ).StringValue; } }

		/// <summary>
		/// Holds a reference to the TCEng_rdv_plmxml_unconfigured relation type.
		/// </summary>
		public ModelObject[] TCEng_rdv_plmxml_unconfigured { get { return GetProperty( "TCEng_rdv_plmxml_unconfigured" ).ModelObjectArrayValue; } }

		/// <summary>
		/// This is a reference to the list of RequirementSpecRevision Business Objects associated with the received
		/// object.
		/// </summary>
		public ModelObject[] IMAN_requirement { get { return GetProperty( "IMAN_requirement" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the IMAN_snapshot relation type.
		/// </summary>
		public ModelObject[] IMAN_snapshot { get { return GetProperty( "IMAN_snapshot" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the relation browsing tab IMAN_MEWorkInstruction.
		/// </summary>
		public ModelObject[] IMAN_MEWorkInstruction { get { return GetProperty( "IMAN_MEWorkInstruction" ).ModelObjectArrayValue; } }

		/// <summary>
		/// This is the context that is used to distinguish multiple IGInums, BOMInums, etc.
		/// </summary>
		public string Current_id_context { get { return GetProperty( "current_id_context" ).StringValue; } }

		/// <summary>
		/// The type of the current identifier.
		/// </summary>
		public string Current_id_type { get { return GetProperty( "current_id_type" ).StringValue; } }

		/// <summary>
		/// The UID of the current identifier.
		/// </summary>
		public string Current_id_uid { get { return GetProperty( "current_id_uid" ).StringValue; } }

		/// <summary>
		/// Holds a reference to the TC_CAE_Criteria relation type.
		/// </summary>
		public ModelObject[] TC_CAE_Criteria { get { return GetProperty( "TC_CAE_Criteria" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the TC_CAE_Include relation type.
		/// </summary>
		public ModelObject[] TC_CAE_Include { get { return GetProperty( "TC_CAE_Include" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the TC_CAE_Param relation type.
		/// </summary>
		public ModelObject[] TC_CAE_Param { get { return GetProperty( "TC_CAE_Param" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the BOM_Rollup relation type.
		/// </summary>
		public ModelObject[] BOM_Rollup { get { return GetProperty( "BOM_Rollup" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the TC_Attaches relation type.
		/// </summary>
		public ModelObject[] TC_Attaches { get { return GetProperty( "TC_Attaches" ).ModelObjectArrayValue; } }

		/// <summary>
		/// A list of Thumbnail_Source relationship files.
		/// </summary>
		public ModelObject[] Thumbnail_Source { get { return GetProperty( "Thumbnail_Source" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the TC_sst_record relation type.
		/// </summary>
		public ModelObject[] TC_sst_record { get { return GetProperty( "TC_sst_record" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference of contacts or non person users who belong the company. These would be listed in the
		/// "Contacts in Supplier" dialog box.
		/// </summary>
		public ModelObject[] ContactInCompany { get { return GetProperty( "ContactInCompany" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the location objects to which the object is assigned.
		/// </summary>
		public ModelObject[] LocationInCompany { get { return GetProperty( "LocationInCompany" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the Participant object.
		/// </summary>
		public ModelObject[] HasParticipant { get { return GetProperty( "HasParticipant" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Indicates whether an IRDC feature is used to create this Item Revision.
		/// </summary>
		public bool Is_IRDC { get { return GetProperty( "is_IRDC" ).BoolValue; } }

		/// <summary>
		/// List of FMS tickets for viewing/downloading data
		/// </summary>
		public string[] Fms_tickets { get { return GetProperty( "fms_tickets" ).StringArrayValue; } }

		/// <summary>
		/// Holds a reference to the Created2DSnapshot relation type.
		/// </summary>
		public ModelObject[] VisItemRevCreatedSnapshot2D { get { return GetProperty( "VisItemRevCreatedSnapshot2D" ).ModelObjectArrayValue; } }

		/// <summary>
		/// This section list of Cutomer Notes on a Site
		/// </summary>
		public ModelObject[] Fnd0ListsCustomNotes { get { return GetProperty( "Fnd0ListsCustomNotes" ).ModelObjectArrayValue; } }

		/// <summary>
		/// This section list of Parameter Requirements on a Site.
		/// </summary>
		public ModelObject[] Fnd0ListsParamReqments { get { return GetProperty( "Fnd0ListsParamReqments" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Array of object references to the revisions of the item.
		/// </summary>
		public ModelObject[] Revision_list { get { return GetProperty( "revision_list" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the StructureAuditLog objects.
		/// </summary>
		public ModelObject[] Fnd0StructureAuditLogs { get { return GetProperty( "fnd0StructureAuditLogs" ).ModelObjectArrayValue; } }

		/// <summary>
		/// All the occurrences of the children of this object as secondary objects of type PSOccurrence.
		/// </summary>
		public ModelObject[] Ps_children { get { return GetProperty( "ps_children" ).ModelObjectArrayValue; } }

		/// <summary>
		/// All the parents of this object as secondary objects of type PSOccurrence.
		/// </summary>
		public ModelObject[] Ps_parents { get { return GetProperty( "ps_parents" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the StructureAttrOverride objects.
		/// </summary>
		public ModelObject[] Fnd0StruObjAttrOverride { get { return GetProperty( "Fnd0StruObjAttrOverride" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the VisSession objects.
		/// </summary>
		public ModelObject[] VisSession { get { return GetProperty( "VisSession" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the VisMarkUp objects.
		/// </summary>
		public ModelObject[] VisMarkup { get { return GetProperty( "VisMarkup" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the SimplifiedRendering objects.
		/// </summary>
		public ModelObject[] SimplifiedRendering { get { return GetProperty( "SimplifiedRendering" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the Spatial Rendering objects.
		/// </summary>
		public ModelObject[] Fnd0SpatialRendering { get { return GetProperty( "Fnd0SpatialRendering" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Indicates whether an IRDC feature is used to create this Item Revision.
		/// </summary>
		public string Fnd0IRDCUsed { get { return GetProperty( "fnd0IRDCUsed" ).StringValue; } }

		/// <summary>
		/// This property contains the validation check results associated with an Item Revision.
		/// </summary>
		public ModelObject[] Fnd0TC_valdata_result { get { return GetProperty( "Fnd0TC_valdata_result" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the ViewCapture objects.
		/// </summary>
		public ModelObject[] Fnd0ViewCapture { get { return GetProperty( "Fnd0ViewCapture" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Returns the Drawings (ItemRevision objects of following types - DrawingRevision, Drw0DrawingRevision,
		/// DrawingSheetRevision, ModeledDimensionRevision) associated with the object in the context of BOMLine.
		/// </summary>
		public ModelObject[] Fnd0Drawings { get { return GetProperty( "fnd0Drawings" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Contains the drawings (ItemRevision objects of following types - DrawingRevision, Drw0DrawingRevision,
		/// DrawingSheetRevision, ModeledDimensionRevision) configured at runtime associated with the object in the
		/// context of BOMLine.
		/// </summary>
		public ModelObject[] Fnd0ConfiguredDrawings { get { return GetProperty( "fnd0ConfiguredDrawings" ).ModelObjectArrayValue; } }

		/// <summary>
		/// This object points to the set of the ModelView objects that holds the actual data for those objects.
		/// </summary>
		public ModelObject[] Fnd0DisclosedViewList { get { return GetProperty( "Fnd0DisclosedViewList" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the Disclosed2DModelView objects.
		/// </summary>
		public ModelObject[] Fnd0DisclosingObject { get { return GetProperty( "Fnd0DisclosingObject" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the Owned3DModelView objects.
		/// </summary>
		public ModelObject[] Fnd0OwnedModelViews { get { return GetProperty( "fnd0OwnedModelViews" ).ModelObjectArrayValue; } }

		/// <summary>
		/// A dataset containing the disclosed model view data.
		/// </summary>
		public ModelObject[] Fnd0DisclosedModelViewData { get { return GetProperty( "fnd0DisclosedModelViewData" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the Disclosed3DModelView objects.
		/// </summary>
		public ModelObject[] Fnd0DisclosedModelViews { get { return GetProperty( "fnd0DisclosedModelViews" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Reference to the design counter parts.
		/// </summary>
		public ModelObject[] Fnd0DesignToBomRelation { get { return GetProperty( "Fnd0DesignToBomRelation" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the Resourse reverve object.
		/// </summary>
		public ModelObject[] Mfg0ResourceSiteDataRel { get { return GetProperty( "Mfg0ResourceSiteDataRel" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the document objects having page type info in this itemrevision
		/// </summary>
		public ModelObject[] Fnd0DocPageTypeRel { get { return GetProperty( "Fnd0DocPageTypeRel" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference reference to the Mfg0MEConnectorTblFormRel relation
		/// </summary>
		public ModelObject[] Mfg0MEConnectorTblFormRel { get { return GetProperty( "Mfg0MEConnectorTblFormRel" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds the reference to the documents that describe this ItemRevision.
		/// </summary>
		public ModelObject[] Fnd0IsDescribedByDocument { get { return GetProperty( "Fnd0IsDescribedByDocument" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Returns AE formula for fnd0EffectivityFormula property in fnd0EffectivityNumFormExpr context.
		/// </summary>
		public string Fnd0EffectivityFormula { get { return GetProperty( "fnd0EffectivityFormula" ).StringValue; } }

		/// <summary>
		/// Holds a reference to the CAE analysis on the server.
		/// </summary>
		public ModelObject[] CAEAnalysis { get { return GetProperty( "CAEAnalysis" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the MEProcess revisions attached.
		/// </summary>
		public ModelObject[] MEProcess { get { return GetProperty( "MEProcess" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Holds a reference to the MESetup revisions attached.
		/// </summary>
		public ModelObject[] MESetup { get { return GetProperty( "MESetup" ).ModelObjectArrayValue; } }

		/// <summary>
		/// The ordered list of the Views that this object is a child of.
		/// </summary>
		public ModelObject[] View { get { return GetProperty( "view" ).ModelObjectArrayValue; } }

		/// <summary>
		/// Indicates the accuracy of the surface geometry rollup, as an indicator of the actual or target accuracy of
		/// the calculation.
		/// </summary>
		public double Fnd0rollupAccuracy { get { return GetProperty( "fnd0rollupAccuracy" ).DoubleValue; } }

		/// <summary>
		/// Indicates the total unit coordinate factor multiplied by the total mass rolled up from the child objects in a
		/// surface geometry rollup.
		/// </summary>
		public double Fnd0rollupCoMx { get { return GetProperty( "fnd0rollupCoMx" ).DoubleValue; } }

		/// <summary>
		/// Indicates the total unit coordinate factor multiplied by the total mass rolled up from the child surfaces
		/// used within this rollup.
		/// </summary>
		public double Fnd0rollupCoMy { get { return GetProperty( "fnd0rollupCoMy" ).DoubleValue; } }

		/// <summary>
		/// Indicates the total unit coordinate factor multiplied by the total mass rolled up from the child surfaces
		/// used within this rollup.
		/// </summary>
		public double Fnd0rollupCoMz { get { return GetProperty( "fnd0rollupCoMz" ).DoubleValue; } }

		/// <summary>
		/// Stores the total mass rollup of all child surfaces that are part of this rollup as a mass property rollup.
		/// </summary>
		public double Fnd0rollupMass { get { return GetProperty( "fnd0rollupMass" ).DoubleValue; } }

		/// <summary>
		/// Indicates the area moment of inertia in the x-direction, rotated relative to global coordinates (x) and also
		/// rotated about the area centroid.
		/// </summary>
		public double Fnd0rollupMoIxx { get { return GetProperty( "fnd0rollupMoIxx" ).DoubleValue; } }

		/// <summary>
		/// Indicates the area moment of inertia in the y-direction, rotated relative to global coordinates (y) and also
		/// rotated about the area centroid.
		/// </summary>
		public double Fnd0rollupMoIyy { get { return GetProperty( "fnd0rollupMoIyy" ).DoubleValue; } }

		/// <summary>
		/// Indicates the area moment of inertia in the z-direction, rotated relative to global coordinates (z) and also
		/// rotated about the area centroid.
		/// </summary>
		public double Fnd0rollupMoIzz { get { return GetProperty( "fnd0rollupMoIzz" ).DoubleValue; } }

		/// <summary>
		/// Indicates the area polar of inertia rollup in the xy-direction.
		/// </summary>
		public double Fnd0rollupPoIxy { get { return GetProperty( "fnd0rollupPoIxy" ).DoubleValue; } }

		/// <summary>
		/// Indicates the area polar of inertia rollup in the xz-direction.
		/// </summary>
		public double Fnd0rollupPoIxz { get { return GetProperty( "fnd0rollupPoIxz" ).DoubleValue; } }

		/// <summary>
		/// Indicates the area polar of inertia rollup in the yz-direction.
		/// </summary>
		public double Fnd0rollupPoIyz { get { return GetProperty( "fnd0rollupPoIyz" ).DoubleValue; } }

	}

}
