/*
 * Declares the request, response and nested data structures of several versioned CAD service
 * namespaces, plus the service interfaces that take and return them; each type carries an
 * XMLNamespace attribute naming its schema. A caller fills an array of input structures, passes it
 * to an interface operation, and gets back a response that pairs a ServiceData with either an
 * output array or string-keyed Hashtables of results. Array fields start as empty arrays, string
 * fields as empty strings and most nested structures as fresh instances. Fields of model or
 * library types start unset. Several type names recur in more than one namespace as distinct
 * types, and each interface resolves them within its own namespace.
 */
using System;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Cad._2017_05.StructureManagement
{
    /// <summary>
    /// One override entry, nested in ArrOccurrenceData.AbsOccOverrides; it groups suppression,
    /// transform, arrangement and JtOverride values for the occurrence path given in
    /// OccurrenceThreadPath.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
    public class ArrAbsOccDataOverride
    {
        /// <summary>
        /// No enum or flag set is declared in this file, so nothing here checks the values put in
        /// this int; it defaults to 0.
        /// </summary>
        public int OverrideTypes;
        public bool Suppression;
        public string[] OccurrenceThreadPath = new string[0];
        /// <summary>
        /// Starts empty, and the class places no limit on the array's length.
        /// </summary>
        public double[] AbsTransform = new double[0];
        /// <summary>
        /// UsedArrangement and JtOverride are pre-built, so callers can set their members directly
        /// without allocating them first.
        /// </summary>
        public ArrangementID UsedArrangement = new ArrangementID();
        public ArrJtOverride JtOverride = new ArrJtOverride();
    }

    /// <summary>
    /// One arrangement: a type code, its ArrangementID and its occurrence list; instances sit in
    /// ProductStructureArrangementsOutput.ArrangeData.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
    public class ArrangementData
    {
        /// <summary>
        /// Plain int with no enum declared here; it defaults to 0.
        /// </summary>
        public int ArrangeType;
        public ArrangementID ArrangeID = new ArrangementID();
        public ArrOccurrenceData[] OccData = new ArrOccurrenceData[0];
    }

    /// <summary>
    /// Holds a single OccurrenceThread string, whereas each override beneath it names its
    /// occurrence by a whole OccurrenceThreadPath array.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
    public class ArrOccurrenceData
    {
        public string OccurrenceThread = "";
        public double[] OccTransform = new double[0];
        public ArrAbsOccDataOverride[] AbsOccOverrides = new ArrAbsOccDataOverride[0];
    }

    /// <summary>
    /// Results nest several levels deep: an override is reached through
    /// ArrOutput[i].PsArrOutput[j].ArrangeData[k].OccData[m].AbsOccOverrides[n], and an empty array
    /// at any level ends that branch.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
    public class GetProductStructureArrangementsResp
    {
        public ServiceData ServiceData;
        public ProductStructureArrOutput[] ArrOutput = new ProductStructureArrOutput[0];
    }

    /// <summary>
    /// Pairs one BOMWindow with the Fnd0BOMLineLite lines it carries; LwbWindow starts null while
    /// LwbLines starts empty.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
    public class LWBStructureInput
    {
        public BOMWindow LwbWindow;
        public Fnd0BOMLineLite[] LwbLines = new Fnd0BOMLineLite[0];
    }

    /// <summary>
    /// Because LwbStructures is pre-built, an input that fills only Bvrs still carries an
    /// LWBStructureInput with a null window and no lines.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
    public class ProductStructureArrangementInput
    {
        public PSBOMViewRevision[] Bvrs = new PSBOMViewRevision[0];
        public LWBStructureInput LwbStructures = new LWBStructureInput();
    }

    /// <summary>
    /// Each output has both a Bvr and a Line reference next to its arrangements; nothing in this
    /// class requires either one to be set.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
    public class ProductStructureArrangementsOutput
    {
        public PSBOMViewRevision Bvr;
        public Fnd0BOMLineLite Line;
        public ArrangementData[] ArrangeData = new ArrangementData[0];
    }

    /// <summary>
    /// Adds one array level between the response's ArrOutput and the per-object outputs.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
    public class ProductStructureArrOutput
    {
        public ProductStructureArrangementsOutput[] PsArrOutput = new ProductStructureArrangementsOutput[0];
    }
}

namespace Garsato.Services.Internal.Strong.Cad._2013_05.DataManagement
{
    /// <summary>
    /// Uses integer level counts, both defaulting to 0, where the same-named filter in the _2008_06
    /// namespace uses boolean switches. The two types share a name but are not interchangeable.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement")]
    public class FeatureReturnFilter
    {
        public int LevelsForward;
        public int LevelsBackward;
        public string[] RelationTypes = new string[0];
        public string[] FeatureTypes = new string[0];
        public string ConfigurationType = "";
        public RevisionRule ConfigRule;
        public string[] PsNotesWanted = new string[0];
    }

    /// <summary>
    /// FeatureReturnFilter is pre-built with empty type lists and a null ConfigRule. The response's
    /// ClientIdToFeatureMap is keyed by string, the same type as ClientId.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement")]
    public class FeatureQueryInfo
    {
        public string ClientId = "";
        public ItemRevision ItemRevision;
        public string ViewType = "";
        public FeatureReturnFilter FeatureReturnFilter = new FeatureReturnFilter();
    }

    /// <summary>
    /// Unlike the _2008_06 GDEItem, links here are plain GeneralDesignElementLink references rather
    /// than nested link items. A separate NumberOfGDELinks int is also carried.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement")]
    public class GDEItem
    {
        public int NumberOfGDELinks;
        /// <summary>
        /// Model references such as this one start null and must be assigned; only the arrays and
        /// nested structures are pre-built.
        /// </summary>
        public GeneralDesignElement Gde = null;
        public GDEOccurrence GdeOccurrence;
        public GDEOccNote[] PsOccNotes = new GDEOccNote[0];
        public MEAppearancePathNode[] Apns = new MEAppearancePathNode[0];
        public Form FeatureForm;
        public GeneralDesignElementLink[] GdeLinks = new GeneralDesignElementLink[0];
    }

    /// <summary>
    /// Mirror of GDEItem seen from the link side: it holds the link, its GeneralDesignElement array
    /// and an ImanRelation array in ConnectedTos.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement")]
    public class GDELinkItem
    {
        public int NumberOfGDEs;
        public GeneralDesignElementLink GdeLink;
        public GDEOccurrence GdeLinkOccurrence;
        public GDEOccNote[] PsOccNotes = new GDEOccNote[0];
        public MEAppearancePathNode[] Apns = new MEAppearancePathNode[0];
        public Form FeatureForm;
        public GeneralDesignElement[] Gdes = new GeneralDesignElement[0];
        public ImanRelation[] ConnectedTos = new ImanRelation[0];
    }

    /// <summary>
    /// Name and value pair; both strings start empty rather than null.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement")]
    public class GDEOccNote
    {
        public string Name = "";
        public string Value = "";
    }

    /// <summary>
    /// Two revisions and the ImanRelation between them; entries appear in
    /// RevisionData.PartToPartList.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement")]
    public class PartToPartData
    {
        public ItemRevision PrimaryRevision;
        public ItemRevision SecondaryRevision;
        public ImanRelation PartToPartRelation;
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement")]
    public class QueryPartRelatedFeaturesResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Hashtable is untyped, so this attribute records that keys are strings and each value is
        /// a whole RevisionData array. Code reading the map must cast each value to RevisionData[],
        /// not to RevisionData.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(RevisionData[]))]
        public System.Collections.Hashtable ClientIdToFeatureMap = new System.Collections.Hashtable();
    }

    /// <summary>
    /// One revision's feature data. EndOfChain and the parent and child counts are scalars that
    /// default to false and 0, and the three item lists start empty.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement")]
    public class RevisionData
    {
        public bool EndOfChain;
        public int NumberOfParents;
        public int NumberOfChildren;
        public ItemRevision ItemRevision;
        public Dataset MasterDataset;
        public GDEItem[] GdeItems = new GDEItem[0];
        public GDELinkItem[] GdeLinkItems = new GDELinkItem[0];
        public PartToPartData[] PartToPartList = new PartToPartData[0];
    }
}

namespace Garsato.Services.Internal.Strong.Cad._2010_04.DataManagement
{
    /// <summary>
    /// One deep-copy request entry, used by both ReviseInfo.DeepCopyInfo and
    /// SaveAsNewItemInfo.DeepCopyInfo. Action is an int with no enum declared here.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement")]
    public class DeepCopyData
    {
        public int Action;
        public bool IsTargetPrimary;
        public bool IsRequired;
        public bool CopyRelations;
        public ModelObject OtherSideObject = null;
        /// <summary>
        /// Nested DeepCopyDataForNR entries; an empty array, the default, sends none.
        /// </summary>
        public DeepCopyDataForNR[] NRdeepCopyInfo = new DeepCopyDataForNR[0];
        public string RelationTypeName = "";
        public string NewName = "";
    }

    /// <summary>
    /// Holds Action, OtherSideObject and NewName as DeepCopyData does, with a ReferenceName in
    /// place of the relation type and flags.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement")]
    public class DeepCopyDataForNR
    {
        public int Action;
        public ModelObject OtherSideObject = null;
        public string ReferenceName = "";
        public string NewName = "";
    }

    /// <summary>
    /// A Form plus the property values to set on it; the Form starts null and the list starts
    /// empty.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement")]
    public class MasterFormPropertiesInfo
    {
        public Form Form;
        public PropertyNameValueInfo[] PropertyValueInfo = new PropertyNameValueInfo[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement")]
    public class PropertyNameValueInfo
    {
        /// <summary>
        /// PropertyValues is a string array, so one name can carry several values; an empty array
        /// sends the name with no values.
        /// </summary>
        public string PropertyName = "";
        public string[] PropertyValues = new string[0];
    }

    /// <summary>
    /// Output counterpart of DeepCopyData, returned in ReviseOutput and SaveAsNewItemOutput; it
    /// reports Action, side and the resulting object.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement")]
    public class RelatedObjectInfo
    {
        public int Action;
        public bool IsSecondary;
        public ModelObject RelatedObject = null;
        public RelatedObjectInfoForNR[] NRdeepCopyOutput = new RelatedObjectInfoForNR[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement")]
    public class RelatedObjectInfoForNR
    {
        public int Action;
        public bool IsSecondary;
        public ModelObject RelatedObject = null;
    }

    /// <summary>
    /// Input for one revise. NewItemRevisionMasterProperties is pre-built with a null Form and no
    /// properties, so it need only be filled when master form values are wanted.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement")]
    public class ReviseInfo
    {
        public string ClientId = "";
        public ItemRevision BaseItemRevision;
        public string NewRevId = "";
        public string Name = "";
        public string Description = "";
        public DeepCopyData[] DeepCopyInfo = new DeepCopyData[0];
        public MasterFormPropertiesInfo NewItemRevisionMasterProperties = new MasterFormPropertiesInfo();
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement")]
    public class ReviseOutput
    {
        /// <summary>
        /// The new revision paired with the related objects reported for it.
        /// </summary>
        public ItemRevision NewItemRev;
        public RelatedObjectInfo[] RelatedObjects = new RelatedObjectInfo[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement")]
    public class ReviseResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Each string key maps to a single ReviseOutput, so values must be cast to ReviseOutput
        /// when read from the untyped Hashtable.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(ReviseOutput))]
        public System.Collections.Hashtable ReviseOutputMap = new System.Collections.Hashtable();
    }

    /// <summary>
    /// Extends the shape of ReviseInfo with item-level properties, a Type string, separate item and
    /// revision master forms, and a target folder.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement")]
    public class SaveAsNewItemInfo
    {
        public string ClientId = "";
        public ItemRevision BaseItemRevision;
        public PropertyNameValueInfo[] ItemPropertyInfo = new PropertyNameValueInfo[0];
        public string NewRevId = "";
        public string Type = "";
        public DeepCopyData[] DeepCopyInfo = new DeepCopyData[0];
        public MasterFormPropertiesInfo NewItemMasterProperties = new MasterFormPropertiesInfo();
        public MasterFormPropertiesInfo NewItemRevisionMasterProperties = new MasterFormPropertiesInfo();
        /// <summary>
        /// Starts null; the class sets no folder by default.
        /// </summary>
        public Folder ContainingFolder;
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement")]
    public class SaveAsNewItemOutput
    {
        /// <summary>
        /// Carries both the new Item and its new ItemRevision, where ReviseOutput carries only a
        /// revision.
        /// </summary>
        public Item NewItem;
        public ItemRevision NewItemRev;
        public RelatedObjectInfo[] RelatedObjects = new RelatedObjectInfo[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement")]
    public class SaveAsNewItemResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Values are single SaveAsNewItemOutput objects under string keys.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(SaveAsNewItemOutput))]
        public System.Collections.Hashtable SaveAsOutputMap = new System.Collections.Hashtable();
    }
}

namespace Garsato.Services.Internal.Strong.Cad._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement")]
    public class FeatureQueryData
    {
        /// <summary>
        /// The OccNote type comes from the public Cad._2007_01.StructureManagement namespace, and
        /// no using directive in this file imports it, so it is written with its full name.
        /// </summary>
        public Garsato.Services.Strong.Cad._2007_01.StructureManagement.OccNote OccNote;
        public ItemRevision ItemRevision;
        public string[] FeatureTypes = new string[0];
        public GDEOccurrence GdeOccurrence;
        public GDEbvr GdeBVR;
    }

    /// <summary>
    /// Boolean switches choose what the query returns, all defaulting to false. FeatureTypes starts
    /// empty and ConfigRule starts null.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement")]
    public class FeatureReturnFilter
    {
        public bool ReturnFeatureForms;
        public bool RelatedItems;
        public bool ReturnGDEs;
        public bool ReturnGDELinks;
        public bool Recursive;
        public string[] FeatureTypes = new string[0];
        public RevisionRule ConfigRule;
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement")]
    public class FeatureQueryInfo
    {
        /// <summary>
        /// Spelled ClientID here but ClientId in the _2013_05 FeatureQueryInfo, so code handling
        /// both versions cannot share a member name.
        /// </summary>
        public string ClientID = "";
        /// <summary>
        /// Both nested structures are pre-built, so a caller sets members on them directly.
        /// </summary>
        public FeatureQueryData FeatureQueryData = new FeatureQueryData();
        public FeatureReturnFilter FeatureReturnFilter = new FeatureReturnFilter();
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement")]
    public class GDEItem
    {
        /// <summary>
        /// Links are RefedGDELinkItem entries, which can in turn hold further RefedGDEItem entries.
        /// </summary>
        public GeneralDesignElement Gde;
        public RefedGDELinkItem[] GdeLinks = new RefedGDELinkItem[0];
        public Form FeatureForm;
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement")]
    public class GDELinkItem
    {
        public GeneralDesignElementLink GdeLink;
        public RefedGDEItem[] Gdes = new RefedGDEItem[0];
        public Form FeatureForm;
    }

    /// <summary>
    /// Per-query output: the revision with its GDE and GDE link items.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement")]
    public class QueryRelatedFeaturesOutput
    {
        public ItemRevision ItemRevision;
        public GDEItem[] GdeItems = new GDEItem[0];
        public GDELinkItem[] GdeLinkItems = new GDELinkItem[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement")]
    public class QueryRelatedFeaturesResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Values are single QueryRelatedFeaturesOutput objects under string keys; reading one
        /// needs a cast from the untyped Hashtable.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(QueryRelatedFeaturesOutput))]
        public System.Collections.Hashtable ReturnQueryRelatedFeature = new System.Collections.Hashtable();
    }

    /// <summary>
    /// RefedGDEItem.GdeLinks holds RefedGDELinkItem entries, whose Gdes hold RefedGDEItem entries
    /// again. Nesting can therefore go to any depth, and an empty array, the default, ends a
    /// branch.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement")]
    public class RefedGDEItem
    {
        public ItemRevision ItemRevision;
        public GeneralDesignElement Gde;
        public Form FeatureForm;
        public RefedGDELinkItem[] GdeLinks=new RefedGDELinkItem[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement")]
    public class RefedGDELinkItem
    {
        /// <summary>
        /// Same layout as RefedGDEItem with the roles swapped: a link with its referenced GDE
        /// items.
        /// </summary>
        public ItemRevision ItemRevision;
        public GeneralDesignElementLink GdeLink;
        public Form FeatureForm;
        public RefedGDEItem[] Gdes=new RefedGDEItem[0];
    }

}

namespace Garsato.Services.Internal.Strong.Cad._2008_05.DataManagement
{
    /// <summary>
    /// The resolved object and property name for one mapping, together with the
    /// CadAttrMappingDefinition it came from.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-05/DataManagement")]
    public class MappedDatasetAttrPropertyInfoForNX
    {
        public CadAttrMappingDefinition  CadAttrMappingDefinition;
        public ModelObject ResolvedObject;
        public string ResolvedPropertyName = "";
    }

    /// <summary>
    /// Two independent flags, both defaulting to false.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-05/DataManagement")]
    public class NxFrozenAndModifiableInfo
    {
        public bool IsModifiable;
        public bool IsFrozen;
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-05/DataManagement")]
    public class NxResolvedConstOrPrefAttrInfo
    {
        public bool IsFrozen;
        /// <summary>
        /// A resolved string value with its frozen flag; the value starts empty.
        /// </summary>
        public string Value = "";
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-05/DataManagement")]
    public class ResolveAttrMappingsForNXResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// The three maps all use string keys, but each has its own value type, so each must be
        /// cast separately when read.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(MappedDatasetAttrPropertyInfoForNX))]
        public System.Collections.Hashtable ResolvedMappingsMap = new System.Collections.Hashtable();
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(NxFrozenAndModifiableInfo))]
        public System.Collections.Hashtable FrozenAndModifiableInfoMap = new System.Collections.Hashtable();
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(NxResolvedConstOrPrefAttrInfo))]
        public System.Collections.Hashtable ResolvedConstOrPrefAttrInfoMap = new System.Collections.Hashtable();
    }
}

namespace Garsato.Services.Internal.Strong.Cad._2008_03.DataManagement
{
    /// <summary>
    /// Input for one export: a BOMLine and a NamingFormat string that starts empty.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-03/DataManagement")]
    public class ExportConfiguredNXAssemblyInfo
    {
        public BOMLine  Bomline;
        public string NamingFormat = "";
    }

    /// <summary>
    /// Output for one export: two string results and the BOMLine they belong to.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-03/DataManagement")]
    public class ExportConfiguredNXAssemblyOutput
    {
        public string TransientZipFileReadTicket = "";
        public string TransientLogFileReadTicket = "";
        public BOMLine Bomline;
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-03/DataManagement")]
    public class ExportConfiguredNXAssemblyResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Results come back as an array rather than a keyed map. Each entry carries a Bomline, the
        /// same field as the input, and this can be used to pair outputs with inputs.
        /// </summary>
        public ExportConfiguredNXAssemblyOutput[] Output = new ExportConfiguredNXAssemblyOutput[0];
    }
}

namespace Garsato.Services.Internal.Strong.Cad._2007_12.DataManagement
{
    /// <summary>
    /// Has a single operation that takes a count and returns a bare ServiceData, with no separate
    /// response wrapper.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2007-12/DataManagement")]
    public interface DataManagement
    {       
        /// <summary>
        /// <exclude/>
        /// </summary>
        ServiceData CreateAppUidObjects(int Count);
    }
}

namespace Garsato.Services.Internal.Strong.Cad._2008_03.DataManagement
{
    /// <summary>
    /// Inputs is an array, so several assemblies can be requested in one call, each with its own
    /// NamingFormat.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-03/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// Export_Configured_NX_Assembly is used to get a name mapped copy of the configured NX assembly specified by the caller. The NX data refered to by the translated configured assembly may have been written as part of this operation. If they were they will be sent back to the client as a 'Zip' data.
        /// </summary>
        ExportConfiguredNXAssemblyResponse ExportConfiguredNXAssembly(ExportConfiguredNXAssemblyInfo[] Inputs);
    }
}

namespace Garsato.Services.Internal.Strong.Cad._2008_05.DataManagement
{
    /// <summary>
    /// The parameter type lives in the public Cad._2008_03.DataManagement namespace, not in this
    /// Internal one, so it is named in full.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-05/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This operation is used to get the value of constant attributes and the resolved object and property for context-sensitive attributes when saving the data to an NX part.
        /// </summary>
        ResolveAttrMappingsForNXResponse ResolveAttrMappingsForNX(Garsato.Services.Strong.Cad._2008_03.DataManagement.ResolveAttrMappingsInfo[] Info);
    }
}

namespace Garsato.Services.Internal.Strong.Cad._2008_06.DataManagement
{
    /// <summary>
    /// FeatureQueryInfo here resolves to the _2008_06 class, the one with ClientID and a nested
    /// FeatureQueryData.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2008-06/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// The QueryRelatedFeatures operation is used when exporting anasset to PDX. The assembly can have features directly held under it or attached to  component items inside the assembly. The assembly can also have features that refer to component items. The query returns the features and the target items.
        /// </summary>
        QueryRelatedFeaturesResponse QueryRelatedFeatures(FeatureQueryInfo[] FeatureQueryInfos);
    }
}

namespace Garsato.Services.Internal.Strong.Cad._2010_04.DataManagement
{
    /// <summary>
    /// Both operations take arrays of per-item inputs and return string-keyed maps of per-item
    /// outputs.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2010-04/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// Revise is used to create a new revision of an ItemRevision.
        /// The operation supports a deep copy input parameter allowing the additional relations/references to be revised and copied onto the new revision.
        /// </summary>
        ReviseResponse Revise(ReviseInfo[] Info);
        
        /// <summary>
        /// SAVEAS_NEW_ITEM is used to create a new iTem/Revion/ImanFile/Dataset combination for an existing ItemRevision or Dataset. The operation supports the capability to provide properties and create a relationship between the new data and the base dataset.  
        /// Save-As also supports "deep" copy of the things to which the target was related to. For instance if the original design had a Specification object, the save as operation can be set to copy the specification, including the contained contents, and create a new relationship between the source and target object.
        /// </summary>
        SaveAsNewItemResponse SaveAsNewItem(SaveAsNewItemInfo[] Info);
    }
}

namespace Garsato.Services.Internal.Strong.Cad._2013_05.DataManagement
{
    /// <summary>
    /// FeatureQueryInfo here resolves to the _2013_05 class, and each value in the response map is
    /// a RevisionData array.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2013-05/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// QueryPartRelatedFeatures takes part revision(s) as input, and origin(s) them up and down and passes it along the chain, collecting the feature information. It returns which will contain the feature number of Gdes, GdesLinks, Apns for each revision that it came across.
        /// </summary>
        QueryPartRelatedFeaturesResponse QueryPartRelatedFeatures(FeatureQueryInfo[] FeatureQueryInfo);
    }
}

namespace Garsato.Services.Internal.Strong.Cad._2017_05.StructureManagement
{
    /// <summary>
    /// Each ProductStructureArrangementInput in the array can hold several Bvrs and one
    /// LwbStructures.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
    public interface StructureManagement
    {
        /// <summary>
        /// This operation returns the arrangements data(number of arrangements, their occurrences and any additional property data if required) In order to reduce the total time of processing for multiple BVRs, LWBLines are grouped per BVR. All LWBLines under same BVR are passed to server in one go.
        /// </summary>
        GetProductStructureArrangementsResp GetProductStructureArrangements(ProductStructureArrangementInput[] PsArrInput);
    }
}
