using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Cad._2007_01.DataManagement
{    
    /// <summary>
    /// This structure specifies the preference to control the behaviour of the operation.
    /// Such as which relations are to be included when expanding the primary objects.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class CreateOrUpdateRelationsPref
    {
        /// <summary>
        /// The parameter specifies the setting information about which relation types are to be included
        /// as a list, as well as the associated object types. If an empty
        /// list is given then no relation types will be included.
        /// </summary>
        public RelationAndTypesFilter2[] Info = new RelationAndTypesFilter2[0];
    }

    /// <summary>
    /// This structure returns the result of the service operation and contains a list of objects with associated relationships that are created or
    /// updated. Along with the output the service also returns the error
    /// stack.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class CreateOrUpdateRelationsResponse
    {
        /// <summary>
        /// This attribute returns the processing result as well as errors and partial
        /// errors. In case of partial errors orphan handles are populated
        /// in the service data. The output will only partially contain the BOM
        /// structure.
        /// In case of complete failure or total inability to process a call (e.g. User
        /// not logged in) service data will return an error stack and output will not be
        /// populated.
        /// A general recommendation for clients is to look at the output if the call was
        /// able to process i.e. service data does not contain orphan handles for input
        /// or the error indicates partial failure.</summary>
        public ServiceData ServiceData;

        /// <summary>
        /// This is a list of objects and corresponding relations that were created or
        /// updated.</summary>
        public CreateOrUpdateRelationsOutput[] Output = new CreateOrUpdateRelationsOutput[0];
    }

    /// <summary>
    /// Describes one physical file attached to a Dataset upload. It travels as a plain serialized
    /// record, so every string field starts as an empty string rather than null. The server then
    /// receives a concrete value even when the caller sets nothing.
    /// </summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class DatasetFileInfo
    {
        /// <summary>
        /// Set this flag to true when the file is in ASCII, otherwise
        /// the file is treated as binary</summary>
        public bool IsText;

        /// <summary>
        /// This flag allows for a File object to be replaced if present</summary>
        public bool AllowReplace;

        /// <summary>
        /// Client id to uniquely represent this file.</summary>
        public string ClientId = "";

        /// <summary>
        /// The name of the physical file to upload to the server.</summary>
        public string FileName = "";

        /// <summary>
        /// This argument should be NULL in case of uploading primary files. For Non-Primary file
        /// uploads called after the call to DataManagement:createOrUpdateDatasets,
        /// the name argument should have exact value of the Name argument in the call
        /// to DataManagement:createOrUpdateDatasets.</summary>
        public string NamedReferencedName = "";
    }

    /// <summary>
    /// Pairs a file description with the upload ticket issued for its content. The embedded
    /// DatasetFileInfo is created eagerly so callers can fill its fields without a null check.
    /// Ticket stays empty until the caller copies in the ticket text the server returned.
    /// </summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class DatasetFileTicketInfo
    {
        /// <summary>
        /// Information about the file the ticket belongs to.</summary>
        public DatasetFileInfo DatasetFileInfo = new DatasetFileInfo();

        /// <summary>
        /// A Ticket to be associated with the uploaded file content. This is a String from the
        /// returned ticket.</summary>
        public string Ticket = "";
    }

    /// <summary>
    /// Input record for creating or updating one Dataset. Array fields default to zero-length
    /// arrays rather than null. An omitted list is therefore serialized as empty, and the operation
    /// reads it as "nothing to do" for that part. When Dataset is set, the existing object is
    /// referenced and the descriptive attributes are ignored.
    /// </summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class DatasetInfo
    {
        /// <summary>
        /// Making this true could replace the existing version by new version. Otherwise
        /// it will create a new Dataset. </summary>
        public bool CreateNewVersion;

        /// <summary>
        /// Client id to uniquely represent this Dataset.</summary>
        public string ClientId = "";

        /// <summary>
        /// The reference to Garsato object Dataset. If this is provided then all attributes
        /// will be ignored. The intent is to support identical upload
        /// operations.</summary>
        public Dataset Dataset = null;

        /// <summary>
        /// Name of the Dataset to be created or updated.</summary>
        public string Name = "";

        /// <summary>
        /// Description of the Dataset to be created or updated.</summary>
        public string Description = "";

        /// <summary>
        /// Type of the Dataset.</summary>
        public string Type = "";

        /// <summary>
        /// The Id of the Dataset to be created or updated.</summary>
        public string Id = "";

        /// <summary>
        /// RevId of the Dataset.</summary>
        public string DatasetRev = "";

        /// <summary>
        /// ItemRelationName of the Dataset to be created or updated.</summary>
        public string ItemRevRelationName = "";

        /// <summary>
        /// Preference from foreign CAD related to the named reference relation name.</summary>
        public string NamedReferencePreference = "";

        /// <summary>
        /// List of Name-Value and Type attribute Pair to be created or updated against the Dataset.
        /// The name must be from the model for the Dataset. Use the 
        /// Core Services Meta model operations to query the attributes
        /// of the dataset.</summary>
        public AttributeInfo[] AttrList = new AttributeInfo[0];

        /// <summary>
        /// List of Name-Value and Type attribute Pair to be created or updated on the Dataset based on the
        /// mapping specified in the site. Use the DataManagement Service operation 
        ///  getAttrMappingsForDatasetType to know about the available mapping.
        /// This input operation uses the AttrMappingInfo unlike the updateDataset operation.
        /// This allows a client to not worry about the AttrTitle in AttrMappingInfo. Since the clients
        /// already knows the values for specified by the AttrMappingInfo the client will have access
        /// to the values. One caveat is that the DatasetType Name imust be specified.
        /// If the same Dataset contains attribute in AttrList and MappingAttributes with the same
        /// name preference to the value in MappingAttribute or AttrList is not guaraneteed.
        /// </summary>
        public AttributeInfo[] MappingAttributes = new AttributeInfo[0];

        /// <summary>
        /// List of ModelObjects and attribute information. The attribute information is relative to the 
        /// </summary>
        public ExtraObjectInfo[] ExtraObject = new ExtraObjectInfo[0];

        /// <summary>
        /// This is the list of the Primary Files to upload onto Garsato. The object
        /// ds can have 0 or 1 reference to a Primary file but zero reference to
        /// Non-Primary files. The DatasetFileInfo data structure is populated
        /// for primary file uploads.</summary>
        public DatasetFileInfo[] DatasetFileInfos = new DatasetFileInfo[0];

        /// <summary>
        /// This is a list of DatasetReferenceInfo objects. These objects are inputs to this operation
        /// that can list NamedReferences to be created, deleted or renamed Named References.
        /// For further explanation see the NamedReferenceObjectInfo explanation.
        /// </summary>
        public NamedReferenceObjectInfo[] NamedReferenceObjectInfos = new NamedReferenceObjectInfo[0];
    }

    /// <summary>
    /// This is the output object for each of the corresponding Dataset objects.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class DatasetOutput
    {
        /// <summary>
        /// DatasetInfo structure can have its corresponding client id set to uniquely identify
        /// this Dataset for easy lookup in the Service data.</summary>
        public string ClientId = "";

        /// <summary>
        /// Reference to the Dataset created) uploaded.</summary>
        public Dataset Dataset = null;

        /// <summary>
        /// List of CommitDatasetFileInfo objects which represents a physical file uploaded.</summary>
        public CommitDatasetFileInfo[] CommitInfo = new CommitDatasetFileInfo[0];

        /// <summary>
        /// ExtraObjectInfo list at the dataset level. This list should correspond to the
        /// the input in ExtraObject in DatasetInfo.
        /// </summary>
        public ExtraObjectOutput[] ExtraObjs = new ExtraObjectOutput[0];

        /// <summary>
        /// NamedReferenceObjectInfo list at the dataset level. This list should correspond to the
        /// the input in NamedReferencedObjectInfos in DatasetInfo.
        /// </summary>
        public ExtraObjectOutput[] NamedRefObjs = new ExtraObjectOutput[0];
    }

    /// <summary>
    /// This structure defines the preference to control the operation behaviour.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandFolderForCADPref
    {
        /// <summary>
        /// Setting input is true will propagate the expansion through ItemRevision.</summary>
        public bool ExpItemRev;

        /// <summary>
        /// The setting for latest N revisions. The value if zero means all revisions
        /// are outputted. This is only used when expItemRev is true or when the Folder
        /// does not contain an ItemRevision object.
        /// </summary>
        public int LatestNRevs;

        /// <summary>
        /// Information about relation name along with types</summary>
        public RelationAndTypesFilter2[] Info = new RelationAndTypesFilter2[0];
    }

    /// <summary>
    /// Output object associated with the input Item.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandFoldersForCADItemOutput
    {
        /// <summary>
        /// Input Item for this Group.</summary>
        public Item OutputItem = null;

        /// <summary>
        /// List of requested ItemRevisions, and the related datasets.</summary>
        public ExpandFoldersForCADItemRevOutput[] ItemRevsOutput = new ExpandFoldersForCADItemRevOutput[0];
    }

    /// <summary>
    /// Output object associated with the input Itemrevision.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandFoldersForCADItemRevOutput
    {
        /// <summary>
        /// Input ItemRevision for this Group.</summary>
        public ItemRevision OutputItemRevs = null;

        /// <summary>
        /// List of requested Datasets associated with the input ItemRevision.</summary>
        public Dataset[] OutputDatasets = new Dataset[0];
    }

    /// <summary>
    /// Output object associated with the input Folder.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandFoldersForCADOutput
    {
        /// <summary>
        /// Input Folder for this Group.</summary>
        public Folder InputFolder = null;

        /// <summary>
        /// List of First level Members expanded for the input Folder.</summary>
        public Folder[] FstlvlFolders = new Folder[0];

        /// <summary>
        /// List of output object associated with the input item.</summary>
        public ExpandFoldersForCADItemOutput[] ItemsOutput = new ExpandFoldersForCADItemOutput[0];

        /// <summary>
        /// List of output object associated with the input itemRevision.</summary>
        public ExpandFoldersForCADItemRevOutput[] ItemRevsOutput = new ExpandFoldersForCADItemRevOutput[0];
    }

    /// <summary>
    /// This structure returns the result of the service operation and contains a list of
    /// objects and datasets associated with the input folder. Along with the output the
    /// service also returns the error stack.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandFoldersForCADResponse
    {
        /// <summary>
        /// This attribute returns the processing results as well as
        /// errors and partial errors.
        /// In case of partial errors orphan handles are populated
        /// in the service data. The output will only partially contain the BOM
        /// structure.
        /// In case of complete failure or total inability to process a call (e.g. User
        /// not logged in) service data will return an error stack and output will not be
        /// populated.
        /// A general recommendation for clients is to look at the output if the call was
        /// able to process i.e. service data does not contain orphan handles for input
        /// or the error indicates partial failure.</summary>
        public ServiceData ServiceData;

        /// <summary>
        /// This is a list of objects about to folder, such as the first level folder associated with 
        /// current context folder,item and its itemrevision with the latest revision and the list of 
        /// datasets owned by itemrevisions.</summary>
        public ExpandFoldersForCADOutput[] Output = new ExpandFoldersForCADOutput[0];
    }

    /// <summary>
    /// This structure contains a list of data which is related to the
    /// input object seperated by relation name.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandGRMRelationsData
    {
        /// <summary>
        /// This attribute contains a list of model objects.</summary>
        public ModelObject[] OtherSideObjects = new ModelObject[0];

        /// <summary>
        /// This attribute contains the relation name between input object
        /// and the OtherSideObejcts.</summary>
        public string RelationName = "";
    }

    /// <summary>
    /// The output structure returned by the service which contains list of related objects
    /// along with the specific relations and input objects.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandGRMRelationsOutput
    {
        /// <summary>
        /// This attribute contains the input object.</summary>
        public ModelObject InputObject = null;

        /// <summary>
        /// This attribute contains a list datasets which is seperated by
        /// the relation name between the input object.</summary>
        public ExpandGRMRelationsData[] OtherSideObjData = new ExpandGRMRelationsData[0];
    }

    /// <summary>
    /// This structure defines the preference to control the operation behaviour.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandGRMRelationsPref
    {
        /// <summary>
        /// Setting input is true will propagate the expansion through ItemRevision.</summary>
        public bool ExpItemRev;

        /// <summary>
        /// The parameter specifies the setting information which relation types are to
        /// be included as a list, as well as the associated types. If an
        /// empty list is given then no relation types will be included. - Hence None
        /// should be returned.</summary>
        public RelationAndTypesFilter2[] Info = new RelationAndTypesFilter2[0];
    }

    /// <summary>
    /// This structure returns the expanded output of the related objects and the service
    /// data and error stack.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandGRMRelationsResponse
    {
        /// <summary>
        /// This attribute returns the processing results as well as
        /// errors and partial errors.
        /// In case of partial errors orphan handles are populated
        /// in the service data. The output will only partially contain the BOM
        /// structure.
        /// In case of complete failure or total inability to process a call (e.g. User
        /// not logged in) service data will return an error stack and output will not be
        /// populated.
        /// A general recommendation for clients is to look at the output if the call was
        /// able to process i.e. service data does not contain orphan handles for input
        /// or the error indicates partial failure.</summary>
        public ServiceData ServiceData;

        /// <summary>
        /// This attribute contains a list of model objects and attributes related to the
        /// list of input objects.</summary>
        public ExpandGRMRelationsOutput[] Output = new ExpandGRMRelationsOutput[0];
    }

    /// <summary>
    /// This structure contains list of datasets which are related to the
    /// input object seperated by relation name.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandPrimaryObjectsData
    {
        /// <summary>
        /// This attribute provides the the datasets which belong to the input object
        /// or all objects related to the input objects.</summary>
        public ModelObject[] OtherSideObjects = new ModelObject[0];

        /// <summary>
        /// This attribute provides the relation name between input object and the OtherSideObjects.</summary>
        public string RelationName = "";
    }

    /// <summary>
    /// The output structure returned by the service which contains list of related objects
    /// along with the specific relations and input objects.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandPrimaryObjectsOutput
    {
        /// <summary>
        /// This attribute provides the Input Object.</summary>
        public ModelObject InputObject = null;

        /// <summary>
        /// This attribute contains a list datasets which is seperated by
        /// the relation name between the input object.</summary>
        public ExpandPrimaryObjectsData[] OtherSideObjData = new ExpandPrimaryObjectsData[0];
    }

    /// <summary>
    /// This structure defines the preference to control the operation behaviour.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandPrimaryObjectsPref
    {
        /// <summary>
        /// Setting input is true will propagate the expansion through ItemRevision.</summary>
        public bool ExpItemRev;

        /// <summary>
        /// The parameter specifies the setting information which relation types are to
        /// be included as a list, as well as the associated types. If an
        /// empty list is given then no relation types will be included. - Hence None
        /// should be returned.</summary>
        public RelationAndTypesFilter2[] Info = new RelationAndTypesFilter2[0];
    }

    /// <summary>
    /// This structure returns the expanded datasets of the input object, the service data and error stack.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExpandPrimaryObjectsResponse
    {
        /// <summary>
        /// This attribute returns the processing results as well as
        /// errors and partial errors.
        /// In case of partial errors orphan handles are populated
        /// in the service data. The output will only partially contain the BOM
        /// structure.
        /// In case of complete failure or total inability to process a call (e.g. User
        /// not logged in) service data will return an error stack and output will not be
        /// populated.
        /// A general recommendation for clients is to look at the output if the call was
        /// able to process i.e. service data does not contain orphan handles for input
        /// or the error indicates partial failure.</summary>
        public ServiceData ServiceData;

        /// <summary>
        /// This attribute contains a list of datasets which are of type Primary Objects
        /// related to the list of input objects.</summary>
        public ExpandPrimaryObjectsOutput[] Output = new ExpandPrimaryObjectsOutput[0];
    }

    /// <summary>
    /// This structure allows object types to be specified that are not directly supported by 
    /// recognized relationships. 
    /// Example: If a Dataset for a foreign file should be treated as a BOMViewRevison then
    /// this structure would allow this case. CAD applications will probably not need to use this
    /// structure.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExtraObjectInfo
    {
        /// <summary>
        /// Reference to any supported Garsato objects. The input can be either an existing
        /// Garsato object Dataset, an AttachmentInfo object.</summary>
        public ModelObject Object = null;

        /// <summary>
        /// Client Id of the corresponding Dataset.</summary>
        public string ClientId = "";

        /// <summary>
        /// Name of the relation to be created or updated. The associations of the Dataset to a
        /// corresponding Attachment object is used to determine the input 
        /// and output direction. The path that ends in the Attachment object 
        /// will have the input to this service operation and the path that starts
        /// at the Attachment object will contain the output of this service operation. If the
        /// input in this case is such that given the specified directionality the path cannot
        /// be determined, a warning will be issued back.</summary>
        public string RelationTypeName = "";

        /// <summary>
        /// The type of Object the client wishes to create. </summary>
        public string TypeName = "";

        /// <summary>
        /// List of Name-Value pairs and the type of the corresponding
        /// Object parameter. The Name must belong to the meta model associated with
        /// the type specified by the TypeName argument.</summary>
        public AttributeInfo[] AttrNameValuePairs = new AttributeInfo[0];
    }

    /// <summary>
    /// This is the output object for the corresponding ExtraObject list in a DatasetInfo input.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ExtraObjectOutput
    {
        /// <summary>
        /// ExtraObjectInfo structure can have its corresponding client id set to uniquely identify
        /// this ExtraObjInfo for easy lookup in the Service data.</summary>
        public string ClientId = "";

        /// <summary>
        /// Reference to the corresponding object related to Dataset as specified in the ExtraObjectInfo object.</summary>
        public ModelObject Object = null;
    }

    /// <summary>
    /// This structure contains the details required to generate alternate identifiers.
    /// This data will be passed to rules to generate alternate identifiers. </summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class GenerateAlternateIdsProperties
    {
        /// <summary>
        /// Number of identifiers to be generated.</summary>
        public int Count;

        /// <summary>
        /// The contextual target to generate identifiers for. For example, an ItemRevision.</summary>
        public ModelObject IdContext = null;

        /// <summary>
        /// The pattern or format to use in generating identifier. The string here corresponds to a
        /// pattern that was defined in a Garsato display format.</summary>
        public string Pattern = "";

        /// <summary>
        /// The type(category) of alternate identifier context to create; an object of type IMAN_AltidCategory.</summary>
        public string AltIdType = "";

        /// <summary>
        /// The structured parent of induividual alternate identifier; an object of type IMAN_Altid.</summary>
        public ModelObject ParentAltId = null;
    }

    /// <summary>
    /// This structure contains the response of the generate alternate ids operation including
    /// a list of error data in case of errors.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class GenerateAlternateIdsResponse
    {
        /// <summary>
        /// This attribute returns the processing results as well as
        /// errors and partial errors.
        /// In case of partial errors orphan handles are populated
        /// in the service data. The output will only partially contain the BOM
        /// structure.
        /// In case of complete failure or total inability to process a call (e.g. User
        /// not logged in) service data will return an error stack and output will not be
        /// populated.
        /// A general recommendation for clients is to look at the output if the call was
        /// able to process i.e. service data does not contain orphan handles for input
        /// or the error indicates partial failure.</summary>
        public ServiceData ServiceData;

        /// <summary>
        /// The key is the index referring to the input object passed through the InputInfo argument
        /// in the form of IdContext argument inside the GenerateAlternateIdsProperties structure; an ItemRevision object.
        /// The value is the set of identifiers generated for the ItemRevision specified by the key.</summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(System.Int32), ValueType=typeof(System.String[]))]
        public System.Collections.Hashtable InputIndexToAltId = new System.Collections.Hashtable();
    }

    /// <summary>
    /// This structure is deprecated and will not be populated.:AttrMappings are no longer
    /// supported. 
    /// Return value for getAllAttrMappings operation.
    /// This structure contains a list of attr mappings if the operation is
    /// successful.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class GetAllAttrMappingsResponse
    {
        /// <summary>
        /// This attribute returns the processing results as well as
        /// errors and partial errors. This attribute will not be populated as the operation
        /// is deprecated and will not return any errors as well.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// List of AttrMappingInfo.
        /// </summary>
        public AttrMappingInfo[] AttrMappingInfos = new AttrMappingInfo[0];
    }

    /// <summary>
    /// This structure is deprecated and will not be populated.:AttrMappings are no longer
    /// supported. 
    /// This is the criteria to select the DatasetType and ItemType combination that needs to be
    /// determined as part of the getAttrMappingsForDatasetType operation.
    /// The structure requires the DatasetTypeName and optionally can provide the
    /// ItemTypeName and Exact flag.
    /// e.g if the Exact flag is false and the DatasetTypeName is "DirectModel" and the ItemTypeName is Null,
    /// then it should be interpreted as all DatasetTypeName that matches exactly with "DirectModel" will
    /// be selected and all applicable attribute mappings returned. This is true irrespective of the 
    /// ItemType associated with that will be ignored and not considered for matching. If the Exact
    /// flag is set to true and the ItemType is set to null then only the DatasetType that
    /// matches exactly "DirectModel" and ItemType == "" will be returned.
    /// Enterprise administration has the capability to define "DirectModel" dataset types with 
    /// itemType associations and without. In such a case clients interested in "all" DatasetTypes regardless
    /// of the itemType specified use this structure and
    /// leave the ItemTypeName as NULL and the Exact flag to false. In order to obtain the exact
    /// match type where itemType == "" the Exact flag should be set to true and the ItemTypeName
    /// should be left as NULL or empty.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class GetAttrMappingsForDatasetTypeCriteria
    {
        /// <summary>
        /// This flag controls the exact matching if DatasetTypeName && ItemTypeName != Null
        /// and also applies to the case where DatasetTypeName == "" && ItemTypeName is exact.
        /// </summary>
        public bool Exact;

        /// <summary>
        /// Name of the datasetType to be resolved to the input file before being uploaded.
        /// </summary>
        public string DatasetTypeName = "";

        /// <summary>
        /// The name of the ItemType, on which the dataset is about to be imported.
        /// </summary>
        public string ItemTypeName = "";
    }

    /// <summary>
    /// This structure is deprecated and will not be populated.:AttrMappings are no longer
    /// supported. 
    /// This is the output structure for the getAttrMappingsForDatasetType operation.
    /// The structure contains a list of AttrMappingInfo objects.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class GetAttrMappingsForDatasetTypeOutput
    {
        /// <summary>
        /// Criteria that was used to query the attribute mappings. 
        /// </summary>
        public GetAttrMappingsForDatasetTypeCriteria Criteria = new GetAttrMappingsForDatasetTypeCriteria();

        /// <summary>
        /// The AttrMappingInfo for the Dataset contains the mapping of the 
        /// the connectivity between the dataset and the object.
        /// </summary>
        public AttrMappingInfo[] AttrMappingInfos = new AttrMappingInfo[0];
    }

    /// <summary>
    /// This structure is deprecated and will not be populated.:AttrMappings are no longer
    /// supported. 
    /// This structure contains response of getAttrMappingsForDatasetType of operation.
    /// It contains a list of output object which contains a list
    /// of attribute mapping information objects and the criteria to search for those objects.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class GetAttrMappingsForDatasetTypeResponse
    {
        /// <summary>
        /// This attribute returns the processing results as well as
        /// errors and partial errors. This attribute will not be populated as the operation
        /// is deprecated and will not return any errors as well.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// This is a list of input popualated with the list of AttrMappingInfo objects for
        /// each of the corresponding input.
        /// </summary>
        public GetAttrMappingsForDatasetTypeOutput[] Output = new GetAttrMappingsForDatasetTypeOutput[0];
    }

    /// <summary>
    /// This structure contains a list of the dataset types (values of the ImanFile attribute 
    /// file_ext) for each class name (values of the Dataset attribute file_format). Each such
    /// class name is input by the client, each type is output by the server (read only).
    /// The structure return the hashtable.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class GetAvailableTypesResponse
    {
        /// <summary>
        /// This attribute returns the processing results as well as
        /// errors and partial errors.
        /// In case of partial errors orphan handles are populated
        /// in the service data. The output will only partially contain the BOM
        /// structure.
        /// In case of complete failure or total inability to process a call (e.g. User
        /// not logged in) service data will return an error stack and output will not be
        /// populated.
        /// A general recommendation for clients is to look at the output if the call was
        /// able to process i.e. service data does not contain orphan handles for input
        /// or the error indicates partial failure.</summary>
        public ServiceData ServiceData;

        /// <summary>
        /// The key(string) is the class name of a ImanFile subclass from the class
        /// hierarchy. The value(string) is the list of dataset types applicable to that
        /// class, e.g. a JTPART is a ProEPart, ProAASM and a ProMPart. In addition when the
        /// key(string) is the class name "ALL", the value(string) will contain all the possible
        /// dataset types for the site. For each input file class name that is ImanFile or a
        /// subclass thereof, (partial) errors SOA_DMActions_UnknownClass and
        /// SOA_DMActions_InvalidClass are available. If the input file class name is valid
        /// and known but there are no scoped dataset types for that class, an error
        /// SOA_DMActions_NoDatasetTypes is available. Other errors are also available.</summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.String[]))]
        public System.Collections.Hashtable InputClassToTypes = new System.Collections.Hashtable();
    }

    /// <summary>
    /// This structure contains the item specific information to be created or updated.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ItemInfo
    {
        /// <summary>
        /// Reference to the Garsato Item object. If this is provided then all attributes
        /// will be ignored. The intent is to support identical upload
        /// operations.</summary>
        public Item Item = null;

        /// <summary>
        /// Id of the Garsato Item object to be created or updated.</summary>
        public string ItemId = "";

        /// <summary>
        /// Type of the Garsato Item object. This is optional parameter. If ommited a default
        /// value "Item" is assumed. </summary>
        public string ItemType = "";

        /// <summary>
        /// Name of the Garsato Item object to be created or updated.</summary>
        public string Name = "";

        /// <summary>
        /// Description of the Garsato Item object to be created or updated.</summary>
        public string Description = "";

        /// <summary>
        /// List of Name-Value and Type attribute Pairs to be created or updated against the Garsato Item.</summary>
        public AttributeInfo[] AttrList = new AttributeInfo[0];

        /// <summary>
        /// List of attribute information and parent-child relation to be created between the Item
        /// and a input ModelObject for the relation based on the ItemType.
        /// For this reason Folder should not be specified in this list. If AttributeInfo is
        /// besides being part of the input ModelObject object it does not get processed in this
        /// input.
        /// </summary>
        public ExtraObjectInfo[] ExtraObject = new ExtraObjectInfo[0];

        /// <summary>
        /// Reference to the Garsato Folder object. This folder will be used to populate the 
        /// ItemRevision mentioned in the PartInfo argument.</summary>
        public Folder Folder = null;
    }

    /// <summary>
    /// This structure contains ItemRevision specific information to be created or updated.
    /// ItemRevision is identified by ItemID and Revision Id. If the call suceeds the ItemRevision
    /// will be output else an error will be indicated at Service level.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ItemRevInfo
    {
        /// <summary>
        /// Reference to the Garsato ItemRevision object. If this is provided then all attributes
        /// will be ignored. The intent is to support identical upload
        /// operations.</summary>
        public ItemRevision ItemRevision = null;

        /// <summary>
        /// Revision Id of the Garsato ItemRevision object to be created or updated.</summary>
        public string RevId = "";

        /// <summary>
        /// List of Name-Value and Type attribute Pairs to be created or updated against the Garsato
        /// ItemRevision.</summary>
        public AttributeInfo[] AttrList = new AttributeInfo[0];

        /// <summary>
        /// List of attribute information and parent-child relation to be created between the ItemRevision and
        /// a input ModelObject.
        /// For this reason Folder should not be specified in this list. If AttributeInfo is
        /// besides being part of the input ModelObject object it does not get processed in this
        /// input.
        /// Server inserts the Item and the ItemRevision into the Folder()</summary>
        public ExtraObjectInfo[] ExtraObject = new ExtraObjectInfo[0];
    }

    /// <summary>
    /// This structure is deprecated and will not be populated.:AttrMappings are no longer
    /// supported. 
    /// This structure represents each attribute that is mapped for a given dataset type.
    /// The ResolvedObject object will be populated in this structure if the 
    /// AttrMapping exists. If the AttrMapping does not exist for a dataset type for a given attribute
    /// it will not be populated in this structure.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class MappedDatasetAttrProperty
    {
        /// <summary>
        /// Accepts the name of the dataset attr that is relavent to client.
        /// For example  CADProperty_1
        /// </summary>
        public string AttrTitle = "";

        /// <summary>
        /// Propogated for map service.
        /// </summary>
        public string DatasetTypeName = "";

        /// <summary>
        /// Propogated for map service.
        /// </summary>
        public string ItemTypeName = "";

        /// <summary>
        /// The resolved object from the mapping expression.
        /// This can be null if resolving the attribute is not necessary due to a given dataset's
        /// type.
        /// </summary>
        public ModelObject ResolvedObject = null;

        /// <summary>
        /// Mandatory.
        /// The name of the resolved property on the resolvedobject.
        /// This can be Null if the mapping was invalid or not defined.
        /// </summary>
        public string ResolvedPropertyName = "";
    }

    /// <summary>
    /// This structure allows named reference types to be specified that are not
    /// pre-defined.
    /// Example: If a Dataset needs to have alternate representations represented 
    /// these representations can be set in the Named Reference Object List.
    /// </summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class NamedReferenceObjectInfo
    {
        /// <summary>
        /// Client Id of the corresponding Dataset.</summary>
        public string ClientId = "";

        /// <summary>
        /// Reference to any supported Garsato objects. The input can be either an existing
        /// Garsato object Dataset, an AttachmentInfo object.</summary>
        public ModelObject Object = null;

        /// <summary>
        /// This field is used when a Named reference is being renamed.
        /// Named reference renaming will be in the same transaction as an
        /// insert. If an deleteName is provided and TypeName is Null. The Typename
        /// will be derived from the actual object.</summary>
        public string NamedReferenceName = "";

        /// <summary>
        /// The type of Object the client wishes to create. </summary>
        public string TypeName = "";

        /// <summary>
        /// List of Name-Value and Type attribute String Pairs to be created, modified or deleted.
        /// This list must be empty if a Rename or Delete
        /// of a Named Refereence is being performed through the ExtraObject list. </summary>
        public AttributeInfo[] AttrNameValuePairs = new AttributeInfo[0];
    }

    /// <summary>
    /// This structure contains the Part specific information taking Item and ItemRevision into
    /// consideration..
    /// </summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class PartInfo
    {
        /// <summary>
        /// Client Id to uniquely represent this file.</summary>
        public string ClientId = "";

        /// <summary>
        /// The reference to Garsato object Item.</summary>
        public ItemInfo ItemInput = new ItemInfo();

        /// <summary>
        /// The reference to Garsato object ItemRevision.</summary>
        public ItemRevInfo ItemRevInput = new ItemRevInfo();

        /// <summary>
        /// List of attribute information and dataset object information to be created between the ItemRevision.</summary>
        public DatasetInfo[] DatasetInput = new DatasetInfo[0];
    }

    /// <summary>
    /// designates the relation name and some set of associated object types.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class RelationAndTypesFilter2
    {
        /// <summary>
        /// Specification of which relation name to be included.</summary>
        public string RelationName = "";

        /// <summary>
        /// Specification of which types to be included along with the input relation
        /// types.</summary>
        public string[] ObjectTypeNames = new string[0];
    }

    /// <summary>
    /// This structure is deprecated and will not be populated.:AttrMappings are no longer
    /// supported. 
    /// This structure contains a Dataset or an ItemRevision object and the corresponding 
    /// concrete mapping definitions from that object.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ResolveAttrMappingsForDatasetInfo
    {
        /// <summary>
        /// The reference to Garsato Dataset object. 
        /// </summary>
        public Dataset Dataset = null;

        /// <summary>
        /// The reference to Garsato object ItemRevision.
        /// </summary>
        public ItemRevision ItemRev = null;

        /// <summary>
        /// User supplied list of mapping definitions.
        /// </summary>
        public CadAttrMappingDefinition[] CadAttrMappingDefinitions = new CadAttrMappingDefinition[0];
    }

    /// <summary>
    /// This structure is deprecated and will not be populated.:AttrMappings are no longer
    /// supported. 
    /// This structure contains the input Dataset and the corresponding
    /// attribute mapping property is resolved with the corresponding mapped object.
    /// One such structure will be output per input.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ResolveAttrMappingsForDatasetOutput
    {
        /// <summary>
        /// The original Dataset object that was an input to the service operation.
        /// </summary>
        public Dataset Dataset = null;

        /// <summary>
        /// This structure contains the information about the mapped property, and the mapping information retrieved from the resolved
        /// expression in the AttrMappingInfo, including the mapped typename and the mappedPropertyName
        /// as well as the MappedObject.
        /// </summary>
        public MappedDatasetAttrProperty[] MappedProperties = new MappedDatasetAttrProperty[0];
    }

    /// <summary>
    /// This structure returns the output of the resolveAttrMappingsForDataset. The attrMappingInfo
    /// list in ResolvedAttrMappingProperty structure is traversed based on the input criteria
    /// and finally resolved to the corresponding "mapped" objects and attributes which are
    /// returned in this structure for each of the corresponding inputs.
    /// Based on the supplied criteria if a AttrMapping cannot be resolved a warning is 
    /// returned in the ServiceData and this corresponding ResolvedAttrMappingInfoProperty structure
    /// will not have a corresponding AttrMappingInfo output for the failed input operation.
    /// The order of the each of the ResolvedAttrMappingInfo elements returned in this structure
    /// is one to one with the input operation.</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
    public class ResolveAttrMappingsForDatasetResponse
    {
        /// <summary>
        /// This attribute returns the processing results as well as
        /// errors and partial errors.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// The corresponding structure related to input list of dataset objects.
        /// </summary>
        public ResolveAttrMappingsForDatasetOutput[] Output = new ResolveAttrMappingsForDatasetOutput[0];
    }
}
