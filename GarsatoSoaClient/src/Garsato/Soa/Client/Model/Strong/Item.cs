namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// An item object.  An item is a container class to collect all versions and
	/// alternates together.  Item ids must be unique.
	/// </summary>
	public class Item: WorkspaceObject
	{
		/// <summary>
		/// The type and uid go straight to the base class. This class keeps no state of its own, so
		/// every property below reads the server value again each time it is called.
		/// </summary>
		public Item(SoaType type, string uid) : base(type, uid)
		{}

		/// <summary>
		/// Item IDs.  Every itemm must have an item id.  Item IDs must be
		/// unique.  If a second item is attempted to be created with an existing
		/// item id an exception will be thrown with an explanation.  This
		/// attribute is not modifiable.
		/// </summary>
		public string Item_id
		{
			// The string given to GetProperty must match the server property name exactly. The
			// names mix lower case, leading capitals and upper-case prefixes (compare "item_id"
			// with "IMAN_master_form"), so copy each one as written.
			get { return this.GetProperty("item_id").StringValue; }
		}

		/// <summary>
		/// bom_view_tags : Architectural BOM Views for this item
		/// </summary>
		public ModelObject[] Bom_view_tags
		{
			get { return this.GetProperty("bom_view_tags").ModelObjectArrayValue; }
		}

		/// <summary>
		/// The item master form for this item.
		/// </summary>
		public Form Item_master_tag
		{
			// The explicit cast throws InvalidCastException if the server returns a model object
			// that is not a Form. A null reference passes through the cast as null.
			get { return (Form)this.GetProperty("item_master_tag").ModelObjectValue; }
		}

		/// <summary>
		/// Tc_alone_object_string
		/// </summary>
		public string Fnd0OriginalLocationCode
		{
			get { return this.GetProperty("fnd0OriginalLocationCode").StringValue; }
		}

		/// <summary>
		/// Item is of a configuration item business type.
		/// </summary>
		public bool Is_configuration_item
		{
			// Is_configuration_item, Has_variant_module, Has_module and Has_variants read separate
			// server flags. None of them is derived from another here, so they can disagree.
			get { return this.GetProperty("is_configuration_item").BoolValue; }
		}

		/// <summary>
		/// The Item has modules.
		/// </summary>
		public bool Has_variant_module
		{
			get { return this.GetProperty("has_variant_module").BoolValue; }
		}

		/// <summary>
		/// is_vi
		/// </summary>
		public bool Is_vi
		{
			get { return this.GetProperty("is_vi").BoolValue; }
		}

		/// <summary>
		/// Contains objects declaring alternate items and substitutes.
		/// </summary>
		public ModelObject[] Global_alt_list
		{
			get { return this.GetProperty("global_alt_list").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Default substitute.
		/// </summary>
		public ModelObject Preferred_global_alt
		{
			// This is read separately from Global_alt_list. Nothing here checks that it is one of
			// the list entries.
			get { return this.GetProperty("preferred_global_alt").ModelObjectValue; }
		}

		/// <summary>
		/// TC_is_Monolithic_Item
		/// </summary>
		public bool Fnd0is_monolithic
		{
			get { return this.GetProperty("fnd0is_monolithic").BoolValue; }
		}

		/// <summary>
		/// Configuration Context for this Item.
		/// </summary>
		public CFM_configuration_object Configuration_object_tag
		{
			// Same cast rule as Item_master_tag: a value of another type throws, and null stays
			// null.
			get { return (CFM_configuration_object)this.GetProperty("configuration_object_tag").ModelObjectValue; }
		}

		/// <summary>
		/// UOM_Category_tag
		/// </summary>
		public UnitOfMeasure Uom_tag
		{
			// A value that is not a UnitOfMeasure makes this cast throw InvalidCastException.
			get { return (UnitOfMeasure)this.GetProperty("uom_tag").ModelObjectValue; }
		}

		/// <summary>
		/// more_revisions : Revisions that are not displayed in the explorer.
		/// </summary>
		public ModelObject[] More_revisions
		{
			get { return this.GetProperty("more_revisions").ModelObjectArrayValue; }
		}

		/// <summary>
		/// revision_list : All Item Revisions.  Does not guarantee a consistent
		/// order.   An Item may have no ItemRevisions.
		/// </summary>
		public ModelObject[] Revision_list
		{
			// Since the order is not guaranteed, do not take the first or last entry as a
			// particular revision. Select it by the revision's own properties instead.
			get { return this.GetProperty("revision_list").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Contains all the item masters.
		/// </summary>
		public ModelObject[] IMAN_master_form
		{
			// This may hold several master forms, while Item_master_tag yields a single Form. The
			// two come from different properties and are not checked against each other.
			get { return this.GetProperty("IMAN_master_form").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Source relation for the EC Addresses relation.
		/// Relates item with ChangeItemRevisions that address changes
		/// for this item.  This relation is a subtype of 'relation'
		/// and cannot be created directly. Instead, use GRouteCreateECRelations
		/// </summary>
		public ModelObject[] EC_addressed_by_rel
		{
			get { return this.GetProperty("EC_addressed_by_rel").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Source relation for the EC Solution Items relation.
		/// Cannot be used to create new relations.
		/// </summary>
		public ModelObject[] EC_solution_item_rel
		{
			get { return this.GetProperty("EC_solution_item_rel").ModelObjectArrayValue; }
		}

		/// <summary>
		/// A revision that always represents the default revision of the Item
		/// to use in a list control. Its display characteristics (text, icons,
		/// tip) are identical to the {@link #revision_list} values, even thought
		/// it may not actually be one of the {@link #revision_list} items.
		/// </summary>
		public ModelObject Id_dispdefault
		{
			// This value may not be one of the Revision_list entries, so do not search that array
			// for it to find its position.
			get { return this.GetProperty("id_dispdefault").ModelObjectValue; }
		}

		/// <summary>
		/// The generic component object string of this item.
		/// </summary>
		public string Generic_component_object_string
		{
			get { return this.GetProperty("generic_component_object_string").StringValue; }
		}

		/// <summary>
		/// The BOM architectures that define this BOM view (TC_Generic_Architecture).
		/// </summary>
		public ModelObject[] TC_Generic_Architecture
		{
			get { return this.GetProperty("TC_Generic_Architecture").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Contains all reusable default MEViews.
		/// </summary>
		public ModelObject[] IMAN_MEView
		{
			get { return this.GetProperty("IMAN_MEView").ModelObjectArrayValue; }
		}

		/// <summary>
		/// The source relation for all External_Object_URL relation like ( item->ExternalObjectLink ). 
		/// Use ExternalLinkService for manipulating this relation
		/// </summary>
		public ModelObject[] IMAN_external_object_link
		{
			get { return this.GetProperty("IMAN_external_object_link").ModelObjectArrayValue; }
		}

		/// <summary>
		/// altid_list : Returns a list of ItemIDAliases and their respective
		/// ItemRevisionIdAliases.  Note:  ItemIDAlias needs display properties
		/// yet to be developed before its usable.
		/// </summary>
		public ModelObject[] Altid_list
		{
			get { return this.GetProperty("altid_list").ModelObjectArrayValue; }
		}

		/// <summary>
		/// The Item has modules.
		/// </summary>
		public bool Has_module
		{
			get { return this.GetProperty("has_module").BoolValue; }
		}

		/// <summary>
		/// TC_Item_has_Global_Alternates
		/// </summary>
		public bool Has_global_alternates
		{
			get { return this.GetProperty("has_global_alternates").BoolValue; }
		}

		/// <summary>
		/// Source relation for the EC Reference Item relation.
		/// Cannot be used to create new relations.
		/// </summary>
		public ModelObject[] EC_reference_item_rel
		{
			get { return this.GetProperty("EC_reference_item_rel").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Source relation for the EC Problem Item relation.
		/// Cannot be used to create new relations.
		/// </summary>
		public ModelObject[] EC_problem_item_rel
		{
			get { return this.GetProperty("EC_problem_item_rel").ModelObjectArrayValue; }
		}

		/// <summary>
		/// The Item has variants.
		/// </summary>
		public bool Has_variants
		{
			get { return this.GetProperty("has_variants").BoolValue; }
		}

		/// <summary>
		/// Defining relation from Calc0DefiningItem to the Design. isDeletable=true,isReadOnly=false
		/// </summary>
		public ModelObject[] TC_CAE_Defining
		{
			get { return this.GetProperty("TC_CAE_Defining").ModelObjectArrayValue; }
		}

		/// <summary>
		/// The source relation for IMAN_classification ( item->classification_tag ). 
		/// </summary>
		public ModelObject[] IMAN_classification
		{
			get { return this.GetProperty("IMAN_classification").ModelObjectArrayValue; }
		}

		/// <summary>
		/// The Rendering relation to the VisItemRevCreatedSnapshot2D.
		/// </summary>
		public ModelObject[] IMAN_vi_sos
		{
			get { return this.GetProperty("IMAN_vi_sos").ModelObjectArrayValue; }
		}

		/// <summary>
		/// The Rendering relation to the VisItemRevCreated3DSnapshot.
		/// </summary>
		public ModelObject[] IMAN_Rendering
		{
			get { return this.GetProperty("IMAN_Rendering").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Relation to the ItemIDAlias objects that describe alternative item IDs for cross-references.
		/// </summary>
		public ModelObject[] IMAN_aliasid
		{
			get { return this.GetProperty("IMAN_aliasid").ModelObjectArrayValue; }
		}

		/// <summary>
		/// The Item is linked to a generic component.
		/// </summary>
		public bool Is_linked_to_generic_component
		{
			get { return this.GetProperty("is_linked_to_generic_component").BoolValue; }
		}

		/// <summary>
		/// Source relation for TC_CAE_Source relation.  Not used to create a relation.
		/// </summary>
		public ModelObject[] TC_CAE_Source
		{
			get { return this.GetProperty("TC_CAE_Source").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Manifestations of this item.
		/// </summary>
		public ModelObject[] IMAN_manifestation
		{
			get { return this.GetProperty("IMAN_manifestation").ModelObjectArrayValue; }
		}

		/// <summary>
		/// The source relation for the ICIntent relation ( item->IC_intent ). 
		/// </summary>
		public ModelObject[] IMAN_ic_intent
		{
			get { return this.GetProperty("IMAN_ic_intent").ModelObjectArrayValue; }
		}

		/// <summary>
		/// item_revision_list : Returns a set of ItemRevisions that are
		/// considered the set to be displayed, sometimes called the
		/// explorer rule.  Operation only returns Average or Latest
		/// reivsions, but not both.  See ServiceRevRuleOption to see
		/// the difference.
		/// </summary>
		public ModelObject[] Displayable_revisions
		{
			// This is a filtered set, while Revision_list holds every revision. Use Revision_list
			// when all revisions are needed.
			get { return this.GetProperty("displayable_revisions").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Target relation for TC_CAE_Target relation.  Not used to create a relation.
		/// </summary>
		public ModelObject[] TC_CAE_Target
		{
			get { return this.GetProperty("TC_CAE_Target").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Contains objects declaring workcontext -> item relation.
		/// </summary>
		public ModelObject[] TC_WorkContext_Relation
		{
			get { return this.GetProperty("TC_WorkContext_Relation").ModelObjectArrayValue; }
		}

		/// <summary>
		/// The source cross-references for this object.
		/// </summary>
		public ModelObject[] IMAN_reference
		{
			get { return this.GetProperty("IMAN_reference").ModelObjectArrayValue; }
		}

		/// <summary>
		/// The Item is of an instance business type.
		/// </summary>
		public bool Is_variant_item
		{
			get { return this.GetProperty("is_variant_item").BoolValue; }
		}

		/// <summary>
		/// Target relation for TC_CAE_Results relation.  Not used to create a relation.
		/// </summary>
		public ModelObject[] TC_CAE_Results
		{
			get { return this.GetProperty("TC_CAE_Results").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Source relation for the EC Snapshot relation.
		/// Cannot be used to create new relations.
		/// </summary>
		public ModelObject[] EC_snapshot_rel
		{
			get { return this.GetProperty("EC_snapshot_rel").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Target relation for the EC Affected Items relation.
		/// Cannot be used to create a relation.
		/// </summary>
		public ModelObject[] EC_affected_item_rel
		{
			get { return this.GetProperty("EC_affected_item_rel").ModelObjectArrayValue; }
		}

		/// <summary>
		/// current_id : Returns the id of the Item.  In future past or some context,
		/// this operation will return item ids based on the given input.  (Example:
		/// The item was 1234 at the beginning of 2005, but the item was changed to
		/// 5678 later on.  The current id would return 5678 even if the given input
		/// was 1234)
		/// </summary>
		public string Current_id
		{
			// Current_id and Item_id are separate properties and can differ once an id has
			// changed. Code that matches ids should decide which one it means.
			get { return this.GetProperty("current_id").StringValue; }
		}

		/// <summary>
		/// Audit Logs
		/// </summary>
		public ModelObject[] TC_AuditLog
		{
			get { return this.GetProperty("TC_AuditLog").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Requirement specification relation.
		/// </summary>
		public ModelObject[] IMAN_requirement
		{
			get { return this.GetProperty("IMAN_requirement").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Source relation to an item from Calculix criteria.  isDeletable = true, isReadOnly = false.
		/// </summary>
		public ModelObject[] TC_CAE_Criteria
		{
			get { return this.GetProperty("TC_CAE_Criteria").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Source relation to include off-the-shelf CAD/CAE items (isDeletable = true, isReadOnly = false).
		/// </summary>
		public ModelObject[] TC_CAE_Include
		{
			get { return this.GetProperty("TC_CAE_Include").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Source relation from an item to Calculix parameters.  isDeletable = true, isReadOnly=false.
		/// </summary>
		public ModelObject[] TC_CAE_Param
		{
			get { return this.GetProperty("TC_CAE_Param").ModelObjectArrayValue; }
		}

		/// <summary>
		/// This object has the following set of records for the item
		/// </summary>
		public ModelObject[] TC_sst_record
		{
			get { return this.GetProperty("TC_sst_record").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Identifies the Contact(s) associated with this Company.
		/// </summary>
		public ModelObject[] ContactInCompany
		{
			get { return this.GetProperty("ContactInCompany").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Identifies the Locations(s) associated with this Company.
		/// </summary>
		public ModelObject[] LocationInCompany
		{
			get { return this.GetProperty("LocationInCompany").ModelObjectArrayValue; }
		}

		/// <summary>
		/// VisItemRevCreatedSnapshot2D
		/// </summary>
		public ModelObject[] VisItemRevCreatedSnapshot2D
		{
			get { return this.GetProperty("VisItemRevCreatedSnapshot2D").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Cx Notes : Custom Notes
		/// </summary>
		public ModelObject[] Fnd0ListsCustomNotes
		{
			get { return this.GetProperty("Fnd0ListsCustomNotes").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Cx Notes : Parametric Requirements
		/// </summary>
		public ModelObject[] Fnd0ListsParamReqments
		{
			get { return this.GetProperty("Fnd0ListsParamReqments").ModelObjectArrayValue; }
		}

		/// <summary>
		/// TC_StrObj_Override_Attr
		/// </summary>
		public ModelObject[] Fnd0StruObjAttrOverride
		{
			get { return this.GetProperty("Fnd0StruObjAttrOverride").ModelObjectArrayValue; }
		}

		/// <summary>
		/// current_id_context : Returns the id of the Item.  In future past or some context,
		/// this operation will return item ids based on the given input.  (Example:
		/// The item was 1234 at the beginning of 2005, but the item was changed to
		/// 5678 later on.  The current id would return 5678 even if the given input
		/// was 1234)
		/// </summary>
		public string Current_id_context
		{
			// This reads a different property from Current_id, even though both summaries are
			// identical.
			get { return this.GetProperty("current_id_context").StringValue; }
		}

		/// <summary>
		/// This method is used to retrieve  the StructureAuditLog objects
		/// </summary>
		public ModelObject[] Fnd0StructureAuditLogs
		{
			get { return this.GetProperty("fnd0StructureAuditLogs").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Namespace for the variants defined for this item.
		/// </summary>
		public string Fnd0VariantNamespace
		{
			get { return this.GetProperty("fnd0VariantNamespace").StringValue; }
		}

		/// <summary>
		/// Item identifier used in structure definition, BOM structures, and option mappings. Besides being mutable, permissions required to set it is different, the name is also different from item_id.
		/// </summary>
		public string Fnd0PartIdentifier
		{
			// This is a different property from Item_id. Do not use one in place of the other when
			// matching items.
			get { return this.GetProperty("fnd0PartIdentifier").StringValue; }
		}

		/// <summary>
		/// This contains the reference to ID generator configured for this item.
		/// </summary>
		public ModelObject Fnd0IdGenerator
		{
			get { return this.GetProperty("fnd0IdGenerator").ModelObjectValue; }
		}

		/// <summary>
		/// This property is not used.
		/// </summary>
		public bool Fnd0PosBiasedVariantAvail
		{
			// The getter still reads the server value even though the summary calls it unused.
			// Removing it would change the public surface of this class.
			get { return this.GetProperty("fnd0PosBiasedVariantAvail").BoolValue; }
		}

		/// <summary>
		/// This method returns the configurator configured for this item.
		/// </summary>
		public ModelObject Fnd0Configurator
		{
			get { return this.GetProperty("fnd0Configurator").ModelObjectValue; }
		}

		/// <summary>
		/// Source relationship to Configuration context.
		/// </summary>
		public ModelObject[] Fnd0ProductEffConfigCxtRel
		{
			// This property name starts with a capital letter, unlike the lower-case "fnd0" names
			// above. It must be kept as written.
			get { return this.GetProperty("Fnd0ProductEffConfigCxtRel").ModelObjectArrayValue; }
		}
	}
}
