using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2020_01.AppSessionManagement
{
    /// <summary>
    /// Common information required to create Business Objects(BOs) and create or update their property values. It 
    /// can also create compound objects for BOs having multiple BO dependencies. The property values can be attached 
    /// to the BOs. Each input in Hastable has BO type name as key and a list of property name value pairs as one of 
    /// the value for each key.
    /// <br>
    /// Example) BO type name as key: 
    /// <li> WorkspaceObject and list of property values for the object.
    /// <li> For CreateOrUpdateObjectInfo: above or link to another CreateOrUpdateObjectInfo as input value.
    /// </br>
    /// </summary>
    /// 
    /// <param name="BoName">
    /// Business Object Name.
    /// </param>
    /// 
    /// <param name="PropertyNameValues">
    /// Map of Name String and PropertyValues Array which represents name and values pairs that drive the create or update.
    /// </param>
    /// 
    /// <param name="CompoundCreateInput">
    /// Map of String And CreateInput Array of 'dependent creates' required of this create input. 
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class CreateInput
	{
		/// <summary>
		/// This starts as the empty string, not null. Callers naming a type must overwrite it.
		/// </summary>
		public String BoName = "";
		/// <summary>
		/// The ParameterTypes attribute declares the key and value types of this untyped Hashtable.
		/// Each key must be a string property name and each value a PropertyValues, or the entries
		/// will not match the declared shape.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(PropertyValues))]
		public Hashtable PropertyNameValues = new Hashtable();
		/// <summary>
		/// The values here are CreateInput arrays, so one CreateInput can nest further CreateInputs
		/// to any depth. Each key maps to the dependent creates listed in the doc.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(CreateInput[]))]
		public Hashtable CompoundCreateInput = new Hashtable();
		public CreateInput() {}
	}

    /// <summary>
    /// Input structure to specify type of Object that needs to be created as part of reservation and a relation to 
    /// base object.
    /// </summary>
    /// 
    /// <param name="CreInp">
    /// Input structure to specify type of Object that needs to be created as part of reservation.
    /// </param>
    /// 
    /// <param name="RelationName">
    /// Relation used to attach the created object to Base object. If a value is not specified for this field, the 
    /// value would be taken from TC preference - PSM_generated_object_relation.
    /// </param>
    /// 
    /// <param name="RelateToObject">
    /// Object to which the created object is attached.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class CreateObjectInfo
	{
		/// <summary>
		/// This is created non-null, so ObjectToCreate.CreInp can be filled in directly without
		/// null checks.
		/// </summary>
		public CreateInput CreInp = new CreateInput();
		/// <summary>
		/// The empty string is the default. Per the doc, leaving it empty lets the relation come
		/// from the PSM_generated_object_relation preference.
		/// </summary>
		public String RelationName = "";
		/// <summary>
		/// This is null until set. A created object with no RelateToObject has no base object to
		/// attach to.
		/// </summary>
		public ModelObject RelateToObject = null;
		public CreateObjectInfo() {}
	}

    /// <summary>
    /// Information required to create or update a business object and its properties. Currently, this structure is 
    /// used by:
    /// operations to create sessions (Example: <b>projectRequestManagement</b>), it will be imported into their
    /// operation specific structure.
    /// </summary>
    /// 
    /// <param name="ObjectToCreate">
    /// Input structure to specify type of Object that needs to be created as part of reservation. Can also create 
    /// compound objects for BOs having multiple BO dependencies. <i>Required</i> when input <i>ObjectToUpdate</i> 
    /// is empty.
    /// </param>
    /// 
    /// <param name="ObjectToUpdate">
    /// Business Object to update its properties. Input <i>ObjectToCreate</i> will be ignored if this object is 
    /// specified. <i>Required</i> when input <i>ObjectToCreate</i> is empty.
    /// </param>
    /// 
    /// <param name="LmdOfObject">
    /// Last modified date of the object that needs to be updated. This is useful for concurrency control. If the 
    /// last modified date for the object is changed since the last time it is read, then 
    /// <i>OverwriteForLastModDate</i> input flag will be checked to decide next step. This can only be specified 
    /// with <i>ObjectToUpdate</i>.
    /// </param>
    /// 
    /// <param name="OverwriteForLastModDate">
    /// Flag indicating whether to proceed the update operation anyway ignoring the date difference. This input will 
    /// only be honoured if <i>LmdOfObject</i> is specified with <i>ObjectToUpdate</i>.<br> If set to true, the end 
    /// user will be seeing the following popup with object names. <i>"objects have been modified by another  user,
    /// the updates will be applied anyway. Do you want to continue?"</i>.
    /// </param>
    /// 
    /// <param name="ObjectPropsToUpdate">
    /// Map of Name String and PropertyValues Array which represents name and values pairs that drive an update of 
    /// the Session Business Object specified on <i>ObjectToUpdate</i>.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class CreateOrUpdateObjectInfo
	{
		/// <summary>
		/// This is always allocated, so "empty" cannot mean null here. The doc treats it as
		/// required only when ObjectToUpdate is null, and ignores it once ObjectToUpdate is set.
		/// </summary>
		public CreateObjectInfo ObjectToCreate = new CreateObjectInfo();
		/// <summary>
		/// This is null by default. Setting it switches the entry from a create to an update of
		/// this object.
		/// </summary>
		public ModelObject ObjectToUpdate = null;
		/// <summary>
		/// This field is a value type, so it is never null. Left unset, it holds DateTime.MinValue
		/// rather than "no date". The doc ties this value to ObjectToUpdate and to the
		/// OverwriteForLastModDate check.
		/// </summary>
		public DateTime LmdOfObject;
		/// <summary>
		/// This defaults to false when unset. Per the doc, it only matters when LmdOfObject is
		/// supplied together with ObjectToUpdate.
		/// </summary>
		public bool OverwriteForLastModDate;
		/// <summary>
		/// The declared value type is PropertyValues, keyed by property name. These values apply to
		/// ObjectToUpdate.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(PropertyValues))]
		public Hashtable ObjectPropsToUpdate = new Hashtable();
		public CreateOrUpdateObjectInfo() {}
	}

    /// <summary>
    /// Revision rule configuration information to configure the active session.
    /// </summary>
    /// 
    /// <param name="RevRule">
    /// Revision rule to be configured to the session. Use the operation <b>getRevisionRules</b> to find the 
    /// available revision rules.
    /// </param>
    /// 
    /// <param name="UnitNo">
    /// Unit number or effectivity number to be configured as part of the revision rule.
    /// </param>
    /// 
    /// <param name="Date">
    /// Date to be configured as part of the revision rule if the <i>Today</i> flag is false.
    /// </param>
    /// 
    /// <param name="Today">
    /// Flag indicating whether to use today's date. Ignored if Date represents a valid date value.
    /// </param>
    /// 
    /// <param name="EndItem">
    /// End item to be more precisely configured as part of the revision rule.
    /// </param>
    /// 
    /// <param name="EndItemRevision">
    /// End item revision to be more precisely configured as part of the revision rule.
    /// </param>
    /// 
    /// <param name="OverrideFolders">
    /// Override folders to be configured as part of the revision rule.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class RevisionRuleConfigInfo
	{
		/// <summary>
		/// This is null until a rule is chosen. The doc points to getRevisionRules for valid
		/// values.
		/// </summary>
		public RevisionRule RevRule = null;
		/// <summary>
		/// This defaults to zero when no unit is given. Zero is an ordinary int here, with no
		/// separate "unset" marker.
		/// </summary>
		public int UnitNo;
		/// <summary>
		/// Like any DateTime field, this defaults to DateTime.MinValue. The doc says Today is
		/// ignored when this holds a valid date, so what MinValue means here decides whether Today
		/// applies.
		/// </summary>
		public DateTime Date;
		/// <summary>
		/// This defaults to false, so today's date is used only when a caller sets it explicitly.
		/// </summary>
		public bool Today;
		/// <summary>
		/// This stays null unless the rule is narrowed to an end item.
		/// </summary>
		public Item EndItem = null;
		/// <summary>
		/// This stays null unless the rule is narrowed to an end item revision.
		/// </summary>
		public ItemRevision EndItemRevision = null;
		/// <summary>
		/// This starts as an empty array, so unset means no override folders rather than null.
		/// </summary>
		public OverrideInfo[] OverrideFolders = new OverrideInfo[0];
		public RevisionRuleConfigInfo() {}
	}

    /// <summary>
    /// Configuration information to configure the active session by a user. The client has to specify either the 
    /// RevisionRuleConfigInfo object array or the VariantRulesOrOptionSets object array(Not both) to create or 
    /// update the existing session.
    /// </summary>
    /// 
    /// <param name="RevRuleConfigInfo">
    /// Revision rule configuration information containing user's revision rule configurations for the session. Use 
    /// the operation <b>getRevisionRules</b> to find the available sevision rules.
    /// </param>
    /// 
    /// <param name="VariantRulesOrOptionSets">
    /// Variant rule or option set objects that will be configured to the session.
    /// </param>
    /// 
    /// <param name="ActiveAssemblyArrangement">
    /// The Active Assembly Arrangement object that needs to be set for a user. If specified, all product structures 
    /// in the input will be configured with this object. If no Assembly Arrangements are found then a 
    /// <i>None</i> object will be returned by Garsato and will be set as the Assembly Arrangement for the user. 
    /// If it already has the Assembly Arrangement configured on the session then a <i>None</i> object should be 
    /// returned as the input of this keyword.
    /// </param>
    /// 
    /// <param name="ConfigContext">
    /// Store Order configured to the session and follows the supported stamping rule - Block, Configured and 
    /// RDDlist.
    /// </param>
    /// 
    /// <param name="BomWinPropFlagMap">
    /// Structure loading preferences setup false for instance Id and true for Occurrence Id.
    /// </param>
    /// 
    /// <param name="EffGrpRevList">
    /// List of Effectivity Group occurrence revisions. This is optional field which will be default to one per name 
    /// pattern and per less or equal effectivity date.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class ConfigurationInfo
	{
		/// <summary>
		/// This is allocated by default. The class doc asks for either revision rule info or
		/// variant rules, not both, so leaving both populated breaks that rule.
		/// </summary>
		public RevisionRuleConfigInfo RevRuleConfigInfo = new RevisionRuleConfigInfo();
		/// <summary>
		/// This starts as an empty array, which means no variant rules or option sets are sent.
		/// </summary>
		public ModelObject[] VariantRulesOrOptionSets = new ModelObject[0];
		/// <summary>
		/// This is null when unset. The doc describes the server answering with a None arrangement
		/// when none is found.
		/// </summary>
		public AssemblyArrangement ActiveAssemblyArrangement = null;
		public ModelObject ConfigContext = null;
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(PropertyValues))]
		public Hashtable BomWinPropFlagMap = new Hashtable();
		/// <summary>
		/// This starts as an empty array. The doc calls the field optional, with a server-side
		/// default applied.
		/// </summary>
		public ItemRevision[] EffGrpRevList = new ItemRevision[0];
		public ConfigurationInfo() {}
	}

    /// <summary>
    /// Structure identifier that is used to build and save a composite key per product structure.
    /// </summary>
    /// 
    /// <param name="Product">
    /// Specifies the Business Object that is the 'root' starting point for where this sub-tree would start.
    /// </param>
    /// 
    /// <param name="BomViewType">
    /// BomView type of the BomLine. This would typically be <i>View;1</i>.
    /// </param>
    /// 
    /// <param name="ConfigOptions">
    /// Additional name/value pairs that specify what type of product structure this would be. This include the 
    /// flags to populate BOMLine properties like fnd0Instance and fnd0Occurrence such as: 
    /// <br> 
    /// Populate instance ID property:<i> bom_list_instance_Id_property </i>
    /// </br>
    /// <br>
    /// Populate occurrence Id property:<i> bom_list_occurrence_Id_property </i>
    /// </br>
    /// </summary>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class StructureContextIdentifier
	{
		/// <summary>
		/// This is null by default. It marks the root object the structure starts from.
		/// </summary>
		public ModelObject Product = null;
		/// <summary>
		/// The doc says this is typically the View;1 BOM view type.
		/// </summary>
		public ModelObject BomViewType = null;
		/// <summary>
		/// This is allocated by default, so the nested revision rule info is also present.
		/// </summary>
		public ConfigurationInfo ConfigInfo = new ConfigurationInfo();
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(PropertyValues))]
		public Hashtable ConfigOptions = new Hashtable();
		public StructureContextIdentifier() {}
	}

    /// <summary>
    /// This structure is the information to build a product structure (Example BOM Lines) that would be saved to a 
    /// session.
    /// <br>
    /// This structure indicates the information needed to build a product structure (BOMLines) for a given 
    /// "Structure Context" and if available the list of occurrence (BOMLines) that was previously saved. The 
    /// under laying Garsato configuration and preferences would determine if and how the product structure is 
    /// built and the change in behavior of saving multiple BOM lines for the same path (using Current and other 
    /// values).
    /// </br>
    /// <br>
    /// The product structure (BOM Lines) of interest are specified by the "Structure Context". The structure 
    /// context is specified by the stable identifier of the product, the BOM view type and the additional name 
    /// value pairs. Bvr is one of the additional name/value pairs that be specified in the structure context. 
    /// </br>
    /// <br>
    /// There are two categories of product structures that are available using the recipe. The list of occurrences 
    /// that were previously saved and the static structure of
    /// product. Optionally, the list of occurrence was previously saved, and it can have additional 
    /// filters/configurations for output.
    /// </br>
    /// </summary>
    /// 
    /// <param name="StructureContextIdentifier">
    /// The stable identifier that would uniquely identify a product structure. This needs to be unique and encode 
    /// the referenced Product, BOM View Type, Bvr and several other name value pairs if provided. This will be 
    /// saved to the session and added to the Fnd0ProductSessionData business object. It will also be returned back 
    /// by the operation <b>getSessionInfo</b>.
    /// </param>
    /// 
    /// <param name="OccurrenceLists">
    /// This is an optional list of occurrence list to be saved in when synchronizing the product structures.
    /// </param>
    /// 
    /// <param name="SearchRecipe">
    /// This is an optional searchRecipe business object. This business object contains the serialized XML 
    /// information that would describe the additional filters and configurations that should be applied when 
    /// building the product structure that was previously save. This allows for additional variation on what would 
    /// be built and saved to the session.
    /// </param>
    /// 
    /// <param name="StaticStructureFile">
    /// This is an optional dataset of type Fnd0StaticStructure that was returned from a previous call -- example 
    /// <b>productSessionService:getOpenSessionFilterData</b>. If this was to be used to build the product 
    /// structure, then the input additional name/value pairs should at least contain Gcr and PatternFile keys to 
    /// specify the filename and whether to use the referenced Revision rule configured on the session.
    /// </br>
    /// <br>
    /// The flow must specify which of the following additional name value pair(s) would be applied to the static 
    /// structure fil.
    /// <li> Bvr:<i> Store order (Wave filter) values. Each store order is concatenated using "^" delimter such as 
    /// VALUE1^VALUE2... </i>
    /// </li>
    /// </br>
    /// </summary>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class ProductStructureRecipe
	{
		/// <summary>
		/// This is always allocated. Per the doc, its contents form the unique stable identifier
		/// saved on the session.
		/// </summary>
		public StructureContextIdentifier StructureContextIdentifier = new StructureContextIdentifier();
		/// <summary>
		/// This starts as an empty array. An empty array saves no occurrence lists.
		/// </summary>
		public StructureSubsetInfo[] OccurrenceLists = new StructureSubsetInfo[0];
		/// <summary>
		/// This is null when no extra filters or configurations apply to a previously saved
		/// structure.
		/// </summary>
		public ModelObject SearchRecipe = null;
		/// <summary>
		/// When this is set, the doc requires ConfigOptions to carry at least the Gcr and
		/// PatternFile keys.
		/// </summary>
		public ImanFile StaticStructureFile = null;
		public ProductStructureRecipe() {}
	}

    /// <summary>
    /// This structure contains information to attach the object to a session business object and save product 
    /// structure data.
    /// <br>
    /// Example: a model object (fnd0Crsltn) is attached to the session business object, a new product structure 
    /// based on the input product structure recipe would be saved.
    /// </br>
    /// </summary>
    /// 
    /// <param name="ClientId">
    /// Client Id to identify this input information.
    /// </param>
    /// 
    /// <param name="BaseObjectToCreateOrUpdate">
    /// Base object information that represents the Source context. For example this could be request object if the 
    /// target session is being created to load a request.
    /// </param>
    /// 
    /// <param name="RelationName">
    /// BaseObject is attached to a session with this Relation. This is optional and default 
    /// <b>PSM_session_comments</b>. Preference<i> PSM_base_object_to_session_relations</i> contains list of 
    /// relations and …
    /// </param>
    /// 
    /// <param name="AdditionalProps">
    /// Map of additional Name String and PropertyValues Array which represents name and values pairs that needs to 
    /// be set on session BO.
    /// </param>
    /// 
    /// <param name="Recipe">
    /// The Product Structure Recipe that defines which Part structure needs to be saved to session.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class BaseObjectAttachInfo
	{
		/// <summary>
		/// Outputs echo this value back in BaseObjectAttachInfoOutput.ClientId, so keep it distinct
		/// per input to match results.
		/// </summary>
		public String ClientId = "";
		public CreateOrUpdateObjectInfo BaseObjectToCreateOrUpdate = new CreateOrUpdateObjectInfo();
		/// <summary>
		/// The empty string is the default. The doc says PSM_session_comments is used when none is
		/// given.
		/// </summary>
		public String RelationName = "";
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(PropertyValues))]
		public Hashtable AdditionalProps = new Hashtable();
		/// <summary>
		/// This is always allocated, even when no structure is meant to be saved.
		/// </summary>
		public ProductStructureRecipe Recipe = new ProductStructureRecipe();
		public BaseObjectAttachInfo() {}
	}

    /// <summary>
    /// BaseObject attachment information output.
    /// </summary>
    /// 
    /// <param name="ClientId">
    /// Client Id that was passed in the input and to identify this output.
    /// </param>
    /// 
    /// <param name="StableId">
    /// Stable Id that identifies the attached Session information. This is useful as it can be used with the 
    /// operation <b>getOpenSessionFilterData</b> for subsequent filtered retrieval operations.
    /// </param>
    /// 
    /// <param name="BaseObject">
    /// The "Base object" that is attached to the new or updated target session.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class BaseObjectAttachInfoOutput
	{
		public String ClientId = "";
		/// <summary>
		/// The doc describes this as usable later with getOpenSessionFilterData.
		/// </summary>
		public String StableId = "";
		public ModelObject BaseObject = null;
		public BaseObjectAttachInfoOutput() {}
	}

    /// <summary>
    /// Composite path identifiers to uniquely identify product structure to save. This is with respect to a 
    /// specified product / structure "context" (harness or part)
    /// <br>
    /// Composite path identifier would be a collection of the following optional information to build a path that 
    /// would be saved to a session all of which would be "mandatory" if specified at same level.
    /// </br>
    /// <br>
    /// The input product/structure context:
    /// </br>
    /// <br> 
    /// • Path of BOM lines both from the specified "root" product and to the referenced Product. The objects are 
    /// specified as an array of objects which contains 2 items -- Object Name/BOM view revision after 
    /// configuration and Occurrence Identifier. Example: The input product to save path could be productRev and 
    /// the product structure is productRev/harnessAssyRev/PartRev then the data would be specified in the 
    /// following order [productRev,null],[harnessAssyRev,null].
    /// The identifier for the referenced product.
    /// </br>
    /// <br>
    /// • Save State object that identifies the path to extract or save.
    /// </br>
    /// <br>
    /// • A BOM line type object that is based on the BOMLine which is used as a carrier of some, but not all of 
    /// the properties on the referenced BOMLine being saved. Its exact use is determined by configuration and is 
    /// generally set such that all typical BOMLine properties are included to save the path.
    /// </br>
    /// <br>
    /// • Path State
    /// </br>
    /// <br>
    /// • The Saved Session Structure "Instance Id". For those that have been saved on the session 
    /// (Fnd0BOMSessionData object), the list of instance ID would be unique for the product context.
    /// </br>
    /// </summary>
    /// 
    /// <param name="PathIdentifiers">
    /// List of information to uniquely identify a path within a Product “Context”.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class CompositePathIdentifiers
	{
		/// <summary>
		/// This starts as an empty array. Each element identifies one path within the product
		/// context.
		/// </summary>
		public StructurePathIdentifiers[] PathIdentifiers = new StructurePathIdentifiers[0];
		public CompositePathIdentifiers() {}
	}

    /// <summary>
    /// Fnd0ProductSessionData attachment information output.
    /// </summary>
    /// 
    /// <param name="ClientId">
    /// Client Id to identify this session structure information.
    /// </param>
    /// 
    /// <param name="SessionObject">
    /// Session object that was created or updated.
    /// </param>
    /// 
    /// <param name="BaseObjectAttachOutputs">
    /// When Base Objects are specified create or update as part of this input, the following base object matching 
    /// the same order as input BaseObjectAttachInputs.
    /// </param>
    /// 
    /// <param name="RecipeOfOpenedProductOutputs">
    /// Base object information for recipe on opened product. This will contain stable id  of product recipe that 
    /// was passed for input.
    /// </param>
    /// 
    /// <param name="ProductSessionDataAttachOutputs">
    /// When Fnd0ProductSessionData objects are specified create or update as part of this input, the following base 
    /// object matching the same order as input ProductSessionDataAttachInputs.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class CreateOrUpdateSessionOutput
	{
		public String ClientId = "";
		public ModelObject SessionObject = null;
		/// <summary>
		/// The doc says these follow the same order as the base-object inputs, so results can be
		/// paired by index as well as by ClientId.
		/// </summary>
		public BaseObjectAttachInfoOutput[] BaseObjectAttachOutputs = new BaseObjectAttachInfoOutput[0];
		public StructureRecipeOfProductOutput[] RecipeOfOpenedProductOutputs = new StructureRecipeOfProductOutput[0];
		/// <summary>
		/// These are ordered to match the ProductSessionDataAttachInputs.
		/// </summary>
		public BaseObjectAttachInfoOutput[] ProductSessionDataAttachOutputs = new BaseObjectAttachInfoOutput[0];
		public CreateOrUpdateSessionOutput() {}
	}

    /// <summary>
    /// Output from the operation CreateOrUpdateSession.
    /// </summary>
    /// 
    /// <param name="SessionOutputs">
    /// List of structure (session) containing all the objects required for this foundational endpoint.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class CreateOrUpdateSessionResponse
	{
		/// <summary>
		/// This is not initialised and stays null until the response is populated.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// This starts as an empty array, so an unpopulated response yields no outputs rather than
        /// null.
        /// </summary>
        public CreateOrUpdateSessionOutput[] SessionOutputs = new CreateOrUpdateSessionOutput[0];
		public CreateOrUpdateSessionResponse() {}
	}

    /// <summary>
    /// Reference info about named references of a Business Object.
    /// </summary>
    /// 
    /// <param name="NamedReferenceType">
    /// Named reference type of an named reference of a Business Object. It should match with reference type defined 
    /// through the constant <b>GRM::NamedReferenceConstants::DIRECT_MODEL_OBJECT_NR_TYPE</b> or 
    /// <b>GRM::NamedReferenceConstants::FILE_NR_TYPE / GRM::NamedReferenceConstants::DATASET_NR_TYPE /
    /// GRM::NamedReferenceConstants::DATASET_NAMED_FILE_NR_TYPE</b>.
    /// </summary>
    /// 
    /// <param name="NamedReferenceName">
    /// Named reference name of an named reference of a Business Object.
    /// </param>
    /// 
    /// <param name="ReferenceObject">
    /// The model object that needs to be re-assigned to a given Business Object as this named reference. If this 
    /// field is non-null, the type of the model object should match with reference type. And the reference type 
    /// should match with the <i>NamedReferenceType</i> field. Else, this model object is ignored.
    /// </param>
    /// 
    /// <param name="FileTicket">
    /// The file ticket that needs to be re-assigned to a given Business Object as this named reference. If this 
    /// field is non-empty, the reference type should match with reference type. And the reference type should match 
    /// with the <i>NamedReferenceType</i> field. Else, this file ticket is ignored.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class NamedReferenceInfo
	{
		public String NamedReferenceType = "";
		public String NamedReferenceName = "";
		/// <summary>
		/// This is null by default. The doc says a non-null object must match NamedReferenceType.
		/// </summary>
		public ModelObject ReferenceObject = null;
		/// <summary>
		/// The empty string is the default. The doc says an empty ticket is ignored.
		/// </summary>
		public String FileTicket = "";
		public NamedReferenceInfo() {}
	}

    /// <summary>
    /// Filter used to specify what subset of a given product structure would be returned. This is used with 
    /// operation <b>getOpenSessionFilterData</b>.
    /// Note : <b>Fnd0BOMSessionData</b> and <b>FND0_Target_Session_Has_BOM</b> relation.
    /// </summary>
    /// 
    /// <param name="ProductStructure">
    /// Stable Id to identify product structure from session BO. This should contain same stable id that was passed 
    /// as input to the operation <b>createOrUpdateSession</b> on <i>ProductSessionDataAttachInfo</i> structure.
    /// </param>
    /// 
    /// <param name="OutputFilters">
    /// List of name/values pair to specify various kind of filters needed in response.<br> Following are the list 
    /// of supported filters.<br> <b>ListUnConfigBOMLines</b> : It will determine whether the  configured 
    /// product structure will be returned or not. Supported value for this flag are 'true' or 'false'.<br> 
    /// <b>ReturnTopLinesOnly</b> : This will determine only " root" product will be returned or entire product 
    /// structure will be returned. Supported value for this flag are 'true' or 'false'.<br> 
    /// <b>BomAttributeFilterPatternRef</b> : Specify BOM window property flag pattern object 
    /// stable Id. This flag is optional<br> If value of 
    /// <b>ListUnConfigBOMLines</b> is 'false' then it will return only the 
    /// visible lines. It will exclude the suppressed and configured filtered out lines from return data.		   
    /// </param>
    /// 
    /// <param name="RelativeToSessionStableIds">
    /// The "relative to session" list of products that would be used as the input "context" for the Rendering Hint 
    /// Mapping Out Put. Lines with matching Render Hint values in the set of products would be If not null, the 
    /// input stable ID(s) would be used to find the the corresponding matching session structure product and that 
    /// product structure would be used as the "relative to session" context.
    /// </param>
    /// 
    /// <param name="AdditionalPropsOnBOMWindow">
    /// Optional property name values that driving the loading of product structures referenced in this product 
    /// structure filter.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class ProductStructureFilter
	{
		/// <summary>
		/// This must equal a stable id that was passed to createOrUpdateSession.
		/// </summary>
		public String ProductStructure = "";
		/// <summary>
		/// Unlike the other maps, this one declares string values, for example "true" or "false"
		/// for ListUnConfigBOMLines and ReturnTopLinesOnly.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string))]
		public Hashtable OutputFilters = new Hashtable();
		/// <summary>
		/// This starts as an empty array, which means no "relative to session" context.
		/// </summary>
		public String[] RelativeToSessionStableIds = new String[0];
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(PropertyValues))]
		public Hashtable AdditionalPropsOnBOMWindow = new Hashtable();
		public ProductStructureFilter() {}
	}

    /// <summary>
    /// This structure is used to filter which product session data objects types will be returned.
    /// Note : <b>Fnd0ProductSessionData</b> and <b>FND0_Target_Session_Has_Product_SessionData</b> 
    /// relation.
    /// </summary>
    /// 
    /// <param name="StableIds">
    /// List of SessionABOUT relation stable Ids to find and get data for.
    /// </param>
    /// 
    /// <param name="ProductSessionDataTypeNames">
    /// List of Product Session Data object type names to find and get.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class ProductSessionDataFilter
	{
		/// <summary>
		/// Empty arrays are the default for both fields of this filter.
		/// </summary>
		public String[] StableIds = new String[0];
		public String[] ProductSessionDataTypeNames = new String[0];
		public ProductSessionDataFilter() {}
	}

    /// <summary>
    /// This is a data structure that be used with operation <b>getOpenSessionFilterData</b>. This structure specify 
    /// the information and a list of session business objects to load and return. There are 3 filters that can be 
    /// specified to control the subset of data being returned (Example: Relation and Having type name for base 
    /// objects, Expression for products to get and list of product session data objects to get)
    /// </summary>
    /// 
    /// <param name="RelAndTypesFilter">
    /// This is ANDed set of Relation and having types names to filter the session objects to return. Either the 
    /// relation or type names can be omitted in which case the base object(s) matching the nap value set would be 
    /// returned.
    /// </param>
    /// 
    /// <param name="ProductStructureFilter">
    /// This data structure is used to apply filters used to specify what subset of a given product structure would 
    /// be returned.
    /// </param>
    /// 
    /// <param name="ProductSessionDataFilter">
    /// This SessionABOUT would apply filters that would be used to specify what product session data objects would 
    /// be returned.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class OpenSavedSessionFilter
	{
		/// <summary>
		/// The doc describes these entries as ANDed. An empty array applies no relation or type
		/// filter.
		/// </summary>
		public RelationAndTypesFilter[] RelAndTypesFilter = new RelationAndTypesFilter[0];
		/// <summary>
		/// Both nested filters are always allocated, so an "unused" filter is an empty object
		/// rather than null.
		/// </summary>
		public ProductStructureFilter ProductStructureFilter = new ProductStructureFilter();
		public ProductSessionDataFilter ProductSessionDataFilter = new ProductSessionDataFilter();
		public OpenSavedSessionFilter() {}
	}

    /// <summary>
    /// Opened session output used to represent Session and its associated objects.
    /// </summary>
    /// 
    /// <param name="SessionObject">
    /// The Fnd0ProductSessionData object associated with the project.
    /// </param>
    /// 
    /// <param name="SessionProductStructures">
    /// List of saved Product Structure(s) to return.
    /// </param>
    /// 
    /// <param name="RelatedObjectInfos">
    /// Open Session of relevant Business Objects ( similar to attached/assigned data) that return from the session 
    /// based on the relations and type filters.
    /// </param>
    /// 
    /// <param name="ProductSessionDataObjects">
    /// Product session data objects retrieved from the session based on the product session data filter specified.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class OpenSessionOutput
	{
		public ModelObject SessionObject = null;
		/// <summary>
		/// Each of these output lists starts empty rather than null.
		/// </summary>
		public SessionProductStructureInfo[] SessionProductStructures = new SessionProductStructureInfo[0];
		public RelatedObjectInfo[] RelatedObjectInfos = new RelatedObjectInfo[0];
		public ProductSessionDataObjectInfo[] ProductSessionDataObjects = new ProductSessionDataObjectInfo[0];
		public OpenSessionOutput() {}
	}

    /// <summary>
    /// Output from the operation <b>openSession</b>.
    /// </summary>
    /// 
    /// <param name="SessionOutputs">
    /// List of structure (session) containing all the objects required for foundational endpoint.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class OpenSessionResponse
	{
		/// <summary>
		/// This is not initialised and stays null until the response is populated.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// This starts as an empty array when there are no outputs.
        /// </summary>
        public OpenSessionOutput[] SessionOutputs = new OpenSessionOutput[0];
		public OpenSessionResponse() {}
	}

    /// <summary>
    /// This structure contains rule entry and folder info to build override info in a config rule.
    /// </summary>
    /// 
    /// <param name="RuleEntry">
    /// Rule Entry for override info.
    /// </param>
    /// 
    /// <param name="Folder">
    /// Folder of override info.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class OverrideInfo
	{
		/// <summary>
		/// This pairs with Folder to form one override entry, and both are null until set.
		/// </summary>
		public CFMOverrideEntry RuleEntry = null;
		public Folder Folder = null;
		public OverrideInfo() {}
	}

    /// <summary>
    /// A structure which represents a session information as a key/value pair and the object to which its attached.
    /// <br>
    /// Example: When the target session is created to load a request, the client can send request object as 
    /// BaseObject and custom session string (for Request.FlowName property).
    /// </br>
    /// </summary>
    /// 
    /// <param name="ClientId">
    /// Client Id to identify session input information.
    /// </param>
    /// 
    /// <param name="SessionData">
    /// Session data structure containing information to create and/or update a foundational 
    /// <b>Fnd0ProductSessionData</b> Business Object such as:<br> 1) Creating or updating 
    /// Fnd0ProductSessionData Business Object with an input session definition object (for example, block, 
    /// configuration, etc). <br> 2) Creating or updating Fnd0ProductSessionData Business Object with an input 
    /// flow name (for example, "FlowName" property that is the approver end session for the user).
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class ProductSessionDataAttachInfo
	{
		/// <summary>
		/// This identifies the input so the matching output can be found.
		/// </summary>
		public String ClientId = "";
		/// <summary>
		/// This is always allocated and follows the CreateOrUpdateObjectInfo create-or-update
		/// rules.
		/// </summary>
		public CreateOrUpdateObjectInfo SessionData = new CreateOrUpdateObjectInfo();
		public ProductSessionDataAttachInfo() {}
	}

    /// <summary>
    /// Product session data object information.
    /// </summary>
    /// 
    /// <param name="StableId">
    /// Stable Id that identifies the session structure.
    /// </param>
    /// 
    /// <param name="ProductSessionDataObject">
    /// Fnd0ProductSessionData to be opened based on ProductSessionDataFilter input.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class ProductSessionDataObjectInfo
	{
		/// <summary>
		/// This identifies the session structure the object belongs to.
		/// </summary>
		public String StableId = "";
		public Fnd0ProductSessionData ProductSessionDataObject = null;
		public ProductSessionDataObjectInfo() {}
	}

    /// <summary>
    /// A property value holder.
    /// </summary>
    /// 
    /// <param name="IntValues">
    /// An array of Integer values for the Integer, List and Typed Reference(with ref type integer array) 
    /// properties.
    /// </param>
    /// 
    /// <param name="BoolValues">
    /// An array of Booleans values for the Boolean property types.
    /// </param>
    /// 
    /// <param name="DateValues">
    /// An array of Dates values for the Date properties.
    /// </param>
    /// 
    /// <param name="StringValues">
    /// An array of Strings values for String, Typed Reference(with ref type string array), Untyped Reference(With 
    /// list of internal object's identifiers), and all Link properties.
    /// </param>
    /// 
    /// <param name="FloatValues">
    /// An array of Float values for Float properties.
    /// </param>
    /// 
    /// <param name="DoubleValues">
    /// An array of Double values for Double properties.
    /// </param>
    /// 
    /// <param name="TagValues">
    /// An array of Tags.<br>   
    /// If the property that this PropertyValues object is being used for is an untype relation property, then it 
    /// will represent a list of Tags.<br>   
    /// If the property that this PropertyValues object is being used for is an relation property of a specific type, 
    /// then it will represent a single Tag. In this case the array will be singular.
    /// </param>
    /// 
    [XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")] 
	public class PropertyValues
	{
		/// <summary>
		/// Every array starts empty, never null. Callers fill only the array matching the
		/// property's type.
		/// </summary>
		public int[] IntValues = new int[0];
		public bool[] BoolValues = new bool[0];
		/// <summary>
		/// Each element is a DateTime, so an unset entry is DateTime.MinValue.
		/// </summary>
		public DateTime[] DateValues = new DateTime[0];
		public String[] StringValues = new String[0];
		public float[] FloatValues = new float[0];
		public double[] DoubleValues = new double[0];
		/// <summary>
		/// Per the doc, a relation of a specific type expects exactly one element here, while an
		/// untyped relation takes a list.
		/// </summary>
		public ModelObject[] TagValues = new ModelObject[0];
		public PropertyValues() {}
	}
}
