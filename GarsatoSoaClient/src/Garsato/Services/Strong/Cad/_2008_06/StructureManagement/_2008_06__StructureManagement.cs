using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;

using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using ModelException = Garsato.Soa.Client.Model.Exceptions.NotLoadedException;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
    /// <summary>
    /// This structure has the object on which a dataSet is to be attached and the Relation on which the dataSet object is to be  attached.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccAttachment2
    {
        /// <summary>
        /// The object which needs to attached or detached from the graph.
        /// </summary>
        public ModelObject OverrideObject = null;

        /// <summary>The Relation type name of the overrideObject with the ModelObject which its being attached or detached from</summary>
        public String RelationTypeName = "";
    }

    /// <summary>
    /// This Structure has DataSets related information which is to be attached or detached from a graph
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class DatasetInfo
    {
        /// <summary>
        /// The last modified date of the dataSet. This need not be set if Deep Copy is to be done because a new dataSet is being created and the current LMD is important
        /// </summary>
        public DateTime LastModifiedOfDataset = new DateTime();

        /// <summary>
        /// This boolean flag, if set to true, will create a new version of an existing dataSet. If this is false, and a matching dataSet is found in the DataBase, then the same dataSet is updated
        /// </summary>
        public bool CreateNewVersion = false;


        /// <summary>
        /// The ClientID which has to be mapped back to.
        /// </summary>
        public String ClientId = "";

        /// <summary>A Reference to an existing dataSet and the current version of it.</summary>
        public Dataset Dataset = null;

        /// <summary>The name of the dataSet. if this is empty it will be generated from the Object name</summary>
        public String Name = "";

        /// <summary>All new Keywords such as naming rules along with the Basis name. It will be used to find the naming rule along with the source item. This is legacy and using the Create API including the Basis Name will work from 9.1 onwards however the Name will have to be set by the User here.</summary>
        public String BasisName = "";

        /// <summary>The description of the dataSet</summary>
        public String Description = "";

        /// <summary>The Type of the dataSet</summary>
        public String Type = "";

        /// <summary>Item ID of the ItemRevision to which to connect</summary>
        public String Id = "";

        /// <summary>Item Revision of the ItemRevision to which to connect</summary>
        public String DatasetRev = "";

        /// <summary>The preference to be used while getting the named references. Valid values are "ORIGINAL","TCINCREMENTAL" and "TCEXPORT"</summary>
        public String NamedReferencePreference = "";


        /// <summary>The list of Property/value pairs</summary>
        public NameValueStruct[] DataList = new NameValueStruct[]{};

        /// <summary>The list of DataSet file information</summary>
        public DatasetFileInfo[] DatasetFileInfos = new DatasetFileInfo[]{};

        /// <summary>The List of NamedReference file information</summary>
        public NamedReferenceObjectInfo[] NamedReferenceObjectInfos = new NamedReferenceObjectInfo[]{};
    }

    /// <summary>
    /// This has all traits and information to create/update and connect a dataSet as a attachment to a occurrence thread
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccCreateDatasetAttachmentInfo
    {
        /// <summary>when the overrideObjects are given throughthe AbsOccDataInfo or the existing dataset is found then this indicates if there needs to be created</summary>
        public bool CreateIfFound = false;


        /// <summary>This is going to be the Client ID which  DataTransfer objects will have to send for each AbsOccCreateDatasetAttachmentInfo. The same AbsOccInfo object will not be repeated accross 2 or more DataTransfer. This Client ID whill be used to Decompose the service data into a corresponding TcException Object or a Design Object etc.</summary>
        public String ClientId = "";

        /// <summary>Has the DatasetInfo  which is required to Create/Update a dataSet in Garsato</summary>
        public DatasetInfo DatasetInfo = new DatasetInfo();

        /// <summary>This is the relation acting between the OccThread and the Dataset object</summary>
        public String RelationTypeName = "";
    }

    /// <summary>
    /// This has the Form Object and the form attributes to be attached to the input objects before returning the PSInfo thru Service Data.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class FormInfo
    {
        /// <summary>This is the form business object along with its tag.The Client Application can query and get the Form object and use that set as form input.</summary>
        public Form FormObject = null;


        /// <summary>The name of the form.If this is empty it will be generated from the Object name and a . AssyBomVersion will be prefixed as default</summary>
        public String Name = "";

        /// <summary>The description of the form Object</summary>
        public String Description = "";

        /// <summary>This is form type defined in TC DB and visible in the Form Creation Window.</summary>
        public String FormType = "";

        /// <summary>A list of attributes that need to be set on form.These cannot be null as the constraint is on the form is to have at least 1 attribute in its attributes to be created.</summary>
        public NameValueStruct[] Attributes = new NameValueStruct[]{};
    }

    /// <summary>
    /// This has all traits and information to create/update and connect a form as a attachment to a occurrence thread
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccCreateFormAttachmentInfo
    {
        /// <summary>Indication as to whether a form must be created if one is found in the systems? This is solely for the server to implement an if and only if attribute in the the form create structure to the client</summary>
        public bool CreateIfFound = false;


        /// <summary>The ClientID which has to be mapped back to.</summary>
        public String ClientId = "";

        /// <summary>Has all the form related traits for the server to  build the service data object</summary>
        public FormInfo FormInfo = new FormInfo();

        /// <summary>The relation on which the form object is attached to the absOcc thread</summary>
        public String RelationTypeName = "";
    }

    /// <summary>
    /// This has all traits and information to get the general relation manager expanded objects
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccDataGRMExpansionInfo
    {
        /// <summary>The name of the grm relation</summary>
        public String RelationName = "";

        /// <summary>The input objects expanded to the respective GRM objects at the other side of the relations </summary>
        public ModelObject[] Objects = new ModelObject[]{};
    }

    /// <summary>
    /// This is what gets created/updated and linked  in a POM_object.There are two POM_objects elements involved. One of them AbsOccData and the amother is AbsOccarrangemnt. This structure has the information that are attached to a particular POM_Object.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccDataInfo2
    {
        /// <summary>
        /// Whether to add this element as required or if optional to the structure.
        /// </summary>
        public bool AsRequired = false;

        /// <summary>
        /// The overrides to set as a vector of PropertyObjects with the property name and the value as required by the Property Type.
        /// </summary>
        public Garsato.Services.Strong.Cad._2007_01.StructureManagement.AttributesInfo[] OverridesToSet = new Garsato.Services.Strong.Cad._2007_01.StructureManagement.AttributesInfo[]{};

        /// <summary>
        /// The overrides to remove in form of a string property name.
        /// </summary>
        public String[] OverridesToRemove = new String[]{};

        /// <summary>
        /// The 16 doubles which represent the transform to affect to the assembly graph. Only if this vector is of 16 elements this transformation is set else it is not set.
        /// </summary>
        public double[] OccTransform = new double[]{};

        /// <summary>
        /// A list of occnote which the upper layer of the frame work wants to associate with the absOccs id in the assembly graph.
        /// </summary>
        public Garsato.Services.Strong.Cad._2007_01.StructureManagement.OccNote[] OccNotes = new Garsato.Services.Strong.Cad._2007_01.StructureManagement.OccNote[]{};

        /// <summary>
        /// A list of attachments to attach to the absOcc.
        /// </summary>
        public AbsOccAttachment2[] Attachments = new AbsOccAttachment2[]{};

        /// <summary>
        /// A list of objects to unattach to the absOcc.
        /// </summary>
        public AbsOccAttachment2[] AttachmentsToUnattach = new AbsOccAttachment2[]{};

        /// <summary>A list of datasets that needs to be created as an attachment to the absOcc</summary>
        public AbsOccCreateDatasetAttachmentInfo[] DatasetAttachments = new AbsOccCreateDatasetAttachmentInfo[]{};

        /// <summary>A list of Creare form attachments that needs to be attached to the absOcc</summary>
        public AbsOccCreateFormAttachmentInfo[] FormAttachments = new AbsOccCreateFormAttachmentInfo[]{};

        /// <summary>This client ID will contain the sequence key of the BomLine object with query =con that the new AssemblyArrangement created for with the given overrides will be attached to</summary>
        public String ClientIdOfUsedArrangement = "";

        /// <summary>The Arrangement with which the client ID should be attached to in case of an assembly arrangement</summary>
        public AssemblyArrangement UsedArr = null;

        /// <summary>This will contain a list of Bounding Box information which needs to be attached to datasets of the client which computed a bounding box like SolidWorks. A list of constraints are documented under the DataSetFile structure itself. Client computed bounding boxes are bounding boxes occurance specific or of root occurence.</summary>
        public BoundingBoxInfo[] BoundingBoxInfo = new BoundingBoxInfo[]{};
    }

    /// <summary>
    /// This is what gets look for while all the AbsOccData and AbsOccArrangments in the assembly tree.This is used for finding those objects and returning them in the PSOccurenceThread for the client to do computation.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccDataPref
    {
        /// <summary>
        /// The Filters which should be used to expand the GRM relations used for calculating the Absolute structure.Setting this to null is turning off the expansion of the General relation manager.
        /// </summary>
        public Garsato.Services.Strong.Cad._2007_01.StructureManagement.RelationAndTypesFilter[] RelationFilterInfos = new Garsato.Services.Strong.Cad._2007_01.StructureManagement.RelationAndTypesFilter[]{};

        /// <summary>
        /// The filter to use to filter the PSOccurence thread based on the thread data.
        /// </summary>
        public String QualifierFilter = "";
    }

    /// <summary>
    /// Has all the information required to create an occurrence in tc and set it on the given parent.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccInfo2
    {
        /// <summary>GUID of this structure, to be used in conjunction with service data to map each new BomLine/Bvr/Occ created to the client requested datasets.</summary>
        public String ClientId = "";

        /// <summary>The parent object on which to create the structure. This will be anything of type absOccurence. This is used when the target object (business object) must be stamped with an effectivity end reference to this context ItemRevision.</summary>
        public AbsOccurrence AbsOcc = null;


        /// <summary>The asre string of of the CadOccIds up to the highest assembly in  the structure. For example if the structure  is C under B under A, and I am creating an occurrence C under B with highest assembly A, then this array will be [A, B]. If this is null, then the Context Bom Line could be the immediate parent of the created Occurrence</summary>
        public String[] CadOccIdPath = new String[]{};

        /// <summary>Has all the fields which needed to be set in the assembly graph for the absOccData object and also the information for its context AssemblyArrangement</summary>
        public AbsOccDataInfo2 AbsOccData = new AbsOccDataInfo2();
    }

    /// <summary>
    /// This structure has the combined information of the Qualifying Bvr and the upperQualifier which will be attached to all the AbsOccData or AbsOccArrangement lines across the assembly graph.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccQualifierInfo
    {
        /// <summary>
        /// This is a PSBomViewRevision known as Qualifier which will be attached to all the AbsOccData or AbsOccArrangement lines across the assembly graph.If this is null a NULL value would be set.
        /// </summary>
        public PSBOMViewRevision QualifyingBVR = null;

        /// <summary>
        /// This is a POM_Object known as Qualifier which will be attached to all the AbsOccData or AbsOccArrangement lines across the assembly graph.If this is null a NULL value would be set.
        /// </summary>
        public ModelObject UpperQualifier = null;
    }

    /// <summary>
    /// Has the object corresponding to the override  which is inherited by the structure AbsOccData and the general expanded objects
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class DataOverrideInfo
    {
        /// <summary>Has the AbsOccData which is inherited by all objects << assyAbsOcc - to - GenericPart >> in a structure </summary>
        public AbsOccData OverrideData = null;

        /// <summary>Has the AbsOccDataGRMExpansion which are between the relation defined in the Preference as << assyAbsOcc-GeneralRelation-Expanded Object >>, however all objects in the structure should not inherit these details.</summary>
        public AbsOccDataGRMExpansionInfo[] ExpandedOverrides = new AbsOccDataGRMExpansionInfo[]{};
    }

    /// <summary>
    /// Has a list of apnToThreadPathStruct and the DataOverrideInfo
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class AbsOccStructureDataInfo
    {
        /// <summary>List of ApnToThreadPath. This should be interpreted as a map for Apn --  To.Thread Path</summary>
        public ApnToThreadPathStruct[] OccThreadPaths = new ApnToThreadPathStruct[]{};

        /// <summary>List of DataOverrideInfo which contains the tcOject and the list of AbsOccDataGRMExpansion</summary>
        public DataOverrideInfo DataOverrideInfo = new DataOverrideInfo();
    }

    /// <summary>
    /// Has an Apn and thread which in MCAD or NX parlnace is anApn to AbsOccThread Mapping.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ApnToThreadPathStruct
    {
        /// <summary>This can be null in the case it could not get found in the TC Product Structure for instance defferencing ...</summary>
        public MEAppearancePathNode Apn = null;

        /// <summary>This can be null and empty in cases of bugs or if no PSOccurenceThreads head at the root Apn.</summary>
        public PSOccurrenceThread[] OccThreadPath = new PSOccurrenceThread[]{};
    }

    /// <summary>Has all the information for a bounding box.</summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class BoundingBox
    {
        /// <summary>
        /// Xmin
        /// </summary>
        public double Xmin;

        /// <summary>
        /// Ymin
        /// </summary>
        public double Ymin;

        /// <summary>
        /// Zmin
        /// </summary>
        public double Zmin;

        /// <summary>
        /// Xmax
        /// </summary>
        public double Xmax;

        /// <summary>
        /// Ymax
        /// </summary>
        public double Ymax;

        /// <summary>
        /// Zmax
        /// </summary>
        public double Zmax;
    }

    /// <summary>Has all the information for a bounding box who belongs to a Dataset and which is computed by the client.</summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class BoundingBoxInfo
    {
        /// <summary>The Dataset which owns the contain the voxel.</summary>
        public Dataset Dataset = null;

        /// <summary>Vector of BoundingBox coordinates.</summary>
        public BoundingBox[] BoundingBoxVector = new BoundingBox[]{};
    }

    /// <summary>
    /// This structure has an indication if any of the underlying data has changed  and DatasetFileTicketInfo which has the Array of Dataset and the corresponding Ticket. This is used by the client to call FMS commit on a dataSet or a forest composite of  datasets or split the forest of datasets into buckets of dataset based on FMS volume number.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class CommitDatasetFileInfo
    {
        /// <summary>
        /// Flag that can be interpreted to see if there was any delta within the underlying files within the commit dataset info. If this is true then the Dataset has been created with a new version Rev. This means we need to copy over attachments and forms incase the client needs everything to be updated or Form is the master.
        /// </summary>
        public bool CreateNewVersion = false;

        /// <summary>Dataset in transit to have files committed  </summary>
        public Dataset Dataset = null;

        /// <summary>Has a single or list of DatasetFileTicketInfo. The DatasetFileTicketInfo encapsulates a tuple of DatasetFileInfo and its corresponding Ticket</summary>
        public DatasetFileTicketInfo[] DatasetFileTicketInfos = new DatasetFileTicketInfo[]{};
    }

    /// <summary>This has all traits and information for the server to create/update a POM_ASSEMBLY_LINE and Occurence,.bvr objects. POM_ASSEMBLY_LINE will have the option information and the transform information which is used as a context for Occurence. The Occurence will determine positioning in space and quantity. Both will have the same name</summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class CreateOrUpdateAbsoluteStructureInfo3
    {
        /// <summary>The last modified date of the BVR which is the structure's context. Mandatory if overwriting a structure</summary>
        public DateTime LastModifiedOfBVR = new DateTime();


        /// <summary>This is the complimentary information if the structure has to be built using an AbsOcc sitting on a item revision.This is NULL if building a structure based on Item revision structure.</summary>
        public ItemRevision ContextItemRev = null;

        /// <summary>
        /// A Vector of paths starting with root to the saught after AbsOccData objects. Every IPathNode can have override line properties affixed to it. There is precendece of information flowing down the graph.
        /// </summary>
        public AbsOccInfo2[] BvrAbsOccInfo = new AbsOccInfo2[]{};

        /// <summary>
        /// A Vector of paths starting with root to the saught after AbsOccArrangement objects. Every IPathNode can have override line properties affixed to it. There is precendece of information flowing down the graph.
        /// </summary>
        public Garsato.Services.Strong.Cad._2007_01.StructureManagement.AssemblyArrangementInfo[] ArrAbsOccInfo = new Garsato.Services.Strong.Cad._2007_01.StructureManagement.AssemblyArrangementInfo[]{};
    }

    /// <summary>This has all traits and information for the server to accommodate for the update functionality.</summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class CreateOrUpdateAbsoluteStructurePref3
    {
        /// <summary>Overwrite only when the LMD matches, if not just use the structure as is</summary>
        public bool OverwriteForLastModDate = false;


        /// <summary>Indicates which Client site overrides have to be synchronized with the Server corresponding overrides</summary>
        public String[] OverridesToSynchronize = new String[]{};

        /// <summary>
        /// The RelationFilters to use while expanding the structure. This is use to do a depth search to find the AbsOccData objects over multiple relations
        /// </summary>
        public Garsato.Services.Strong.Cad._2007_01.StructureManagement.RelationAndTypesFilter[] RelationFilters = new Garsato.Services.Strong.Cad._2007_01.StructureManagement.RelationAndTypesFilter[]{};

        /// <summary>
        /// The attribute name under which to set the CAD ClientID (nx_parameter) when creating Occurrences in the structure. This is typically "nx_parameter".
        /// </summary>
        public String CadOccIdAttrName = "";
    }

    /// <summary>
    /// Has the success list of Output in PSInfo and the LastModifiedDate.Has the output business objects mapped to their respective input clientIDs.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class CreateOrUpdateAbsoluteStructureResponse2
    {
        /// <summary>Service data send back from the API</summary>
        public ServiceData ServiceData;

        /// <summary>Has Maps from ClientId to PSInfo Structure which has all the output tc business object transmitted as  service data.</summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(AbsOccurrence))]
        public Hashtable AbsOccOutput = new Hashtable();

        /// <summary>
        /// The mapping of the parent arrangements client ids to the returned AssemblyArrangements
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(AssemblyArrangement[]))]
        public Hashtable AsmArrangementOutput = new Hashtable();

        /// <summary>The mapping of the attached clientId to the actual form business object that were mode</summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(Form))]
        public Hashtable FormOutput = new Hashtable();

        /// <summary>The list of Datasets put in transit for later commit</summary>
        public DatasetOutput[] DatasetOutput = new DatasetOutput[]{};
    }

    /// <summary>
    /// This structure has all the data that is needed to create or update a relative structure
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class CreateOrUpdateRelativeStructureInfo3
    {
        /// <summary>
        /// The last modified date of the bomView. This MUST be set when a structure is being overwritten. The input last modified date MUST match the last modified date of the BomView in the DB. Failure to do so will result in a TcECError_BvrLastModifiedDateMismatch error being thrown by the service. This is to ensure that the client has correctly synchronized with the database.
        /// </summary>
        public DateTime LastModifiedOfBVR = new DateTime();

        /// <summary>
        /// Indicates whether the structure is precise? If Precise is true then only parts having exactly matching options are removed. if Precise is false then all parts having matching options or being identical (meaning unconfigured) are removed.
        /// </summary>
        public bool Precise = false;


        /// <summary>The Last Bom Line of the front structures. The structure just gets appended to this BOMLine. </summary>
        public ModelObject Parent = null;

        /// <summary>
        /// Information needed to create or update one or more child structures under the Parent BOMLine
        /// </summary>
        public RelativeStructureChildInfo2[] ChildInfo = new RelativeStructureChildInfo2[]{};
    }

    /// <summary>This structure has all the options that are needed while creating or updating a structure</summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class CreateOrUpdateRelativeStructurePref3
    {
        /// <summary>Overwrite only when the LMD matches, if not just use the structure as is</summary>
        public bool OverwriteForLastModDate = false;

        /// <summary>Overwirte as best as possible and return the Occ threads for which the service threw an error</summary>
        public bool ContinueOnError = false;


        /// <summary>The attribute name under which to set the CAD ClientID (nx_parameter) when creating Occurrences in the structure. This is typically "nx_parameter".</summary>
        public String CadOccIdAttrName = "";

        /// <summary>The Object types which needs to be deleted for overwrite on the structure </summary>
        public String[] ObjectTypes = new String[]{};
    }

    /// <summary>Has all traits and information related to a CreateVariantRules</summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class CreateVariantRulesInfo
    {
        /// <summary>
        /// A unique ID which will be used to map the output back to the output. This needs to be set only if this structure is part of a list of CreateVariantRulesInfos.
        /// </summary>
        public String ClientID = "";

        /// <summary>Name of the variant rule</summary>
        public String VruleName = "";

        /// <summary>Description of the variant rule</summary>
        public String VruleDescription = "";

        /// <summary>The Item Revision, on which the CreateVariantRules are to work on</summary>
        public ItemRevision Rev = null;

        /// <summary>The BVR, on which the CreateVariantRules are to work on..Could be any auxilliary structure on any Item Revision..</summary>
        public ModelObject Parent = null;

        /// <summary>
        /// The relation defined in DB, between a parent and a child particularly when no BOMLine is involved. It is needed for creating variant rules for some AbsOcc,AbsArrangement.assyAbsArrPart etc.
        /// </summary>
        public String Relation = "";

        /// <summary>
        /// A list of Options, for which the Variant Rule is to be set on
        /// </summary>
        public OptionsInfo[] Options = new OptionsInfo[]{};
    }

    /// <summary>Has a reference to the created Variant rule and its corresponding clientID will be retrieved from Service Data</summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class CreateVariantRulesResponse
    {
        /// <summary>Service data send back from the API</summary>
        public ServiceData ServiceData;


        /// <summary>Has all the VariantRulesOutput structures related to the input</summary>
        public VariantRulesOutput[] Output = new VariantRulesOutput[]{};
    }

    /// <summary>
    /// This structure has the DataSet file information which is needed to Create a dataSet in the DB.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class DatasetFileInfo
    {
        /// <summary>This boolean flag determines whether this specific file is going to be consumed as text or binary</summary>
        public bool IsText = false;

        /// <summary>
        /// This boolean flag determines if the file path would overwrite an existing Named Reference(File) in Garsato DB.
        /// </summary>
        public bool AllowReplace = false;

        /// <summary>
        /// This flag has to be ture if a client is sending Bounding Boxes and have to be false otherwise.
        /// </summary>
        public bool BoundingBoxesAvailable = false;


        /// <summary>
        /// This is going to be the Client ID which  DataTransfer objects will have to send for each DatasetFileInfo.
        /// </summary>
        public String ClientId = "";

        /// <summary>
        /// The complete file path location up to the file extension, including it, where the file will create needs to be set. For optimal performance the volume token location should be where the file needs to landed in FMS to get incremental performance. If that is not possible the temp location to be specified by SU or Partitcioner or by the User if it is SAT. Some valid locations for temp are /tmp_mnt/tmp , /tmp_mnt/var/tmp , /tmp_mnt/usr/tmp , /tmp_mnt/home/temp for the FMS server cache. C:\temp and D:\temp for windows.
        /// </summary>
        public String FileName = "";

        /// <summary>
        /// This is going to be a Named Reference of the File(FileName) needed by the Tool. This is important for the attributes to be  mapped correctly on the Dataset
        /// </summary>
        public String NamedReferencedName = "";


        /// <summary>Vector of BoundingBox coordinates. This needs to be sent if BoundingBoxesAvailable is true, else it can be NULL.</summary>
        public BoundingBox[] BoundingBoxes = new BoundingBox[]{};
    }

    /// <summary>
    /// This structure has the Transported Ticket which corresponds to a single DatessetFileInfo File Information. Clients should use this ticket while calling FMS commit.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class DatasetFileTicketInfo
    {
        /// <summary>
        /// DatasetFileInfo object gets created when the DatasetFileInfo File Information goes through all the conditions which might cause an error and corresponding exceptions should have been thrown server side. If there are no errors then it means this object DatasetFileInfo has all the ability to check if there would be any errors server side. for Example the size halts to have the same size, the files are in incremental file. Or might be other checks which Can be performed on  DatasetfileInfo.
        /// </summary>
        public DatasetFileInfo DatasetFileInfo = new DatasetFileInfo();

        /// <summary>This ticket has to be send FMS commit as one of its entries.</summary>
        public String Ticket = "";
    }

    /// <summary>This has all traits and information in relation to a dataSet object connected to a POM_AssemblyLine relevant to the occThread </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class DatasetOutput
    {
        /// <summary>The ClientID which has to be mapped back to.</summary>
        public String ClientId = "";

        /// <summary>The dataSet business object</summary>
        public Dataset Dataset = null;

        /// <summary>This gets transmitted for Optimal performance if the dataSet Needs to be committed</summary>
        public CommitDatasetFileInfo[] CommitInfo = new CommitDatasetFileInfo[]{};
    }

    /// <summary>The parent under which to delete a structure and the information regarding the objects which need  to be deleted</summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class DeleteRelativeStructureInfo3
    {
        /// <summary>The last modified date of the bomView. This MUST be set when a structure is being overwritten. The input last modified date MUST match the last modified date of the BomView in the DB. Failure to do so will result in a TcECError_BvrLastModifiedDateMismatch error being thrown by the service. This is to ensure that the client has correctly synchronized with the database.</summary>
        public DateTime LastModifiedOfBVR = new DateTime();


        /// <summary>The Last Bom Line of the structures which needs to be deleted. The structure just gets deleted from this BOMLine. </summary>
        public ModelObject Parent = null;

        /// <summary>
        /// The string/String which uniquely identifies elements of the structure as passed in by the client.
        /// </summary>
        public String[] ChildInfo = new String[]{};
    }

    /// <summary>This structure has all the BomLines for which the structure has to be expanded</summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ExpandPSAllLevelsInfo
    {
        /// <summary>The parent BomLines for which the structure has to be expanded.</summary>
        public BOMLine[] ParentBomLines = new BOMLine[]{};

        /// <summary>
        /// The string/String which uniquely identifies the expanded BOM LOines of child objects to exclude.
        /// </summary>
        public String ExcludeFilter = "";
    }

    /// <summary>
    /// This structure has the information of the Top object on top properties and all the child object related information.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ExpandPSParentData
    {
        /// <summary>The top object of the child</summary>
        public BOMLine BomLine = null;

        /// <summary>The ModelObject of bomLine. It will be an item or an ItemRevision as per the view type.</summary>
        public ModelObject ObjectOfBOMLine = null;


        /// <summary>
        /// This structure has a boolean flag and the rest of the information which is inherited by the child objects of the uid of top line.The boolean flag  indicates as to weather it has a Dataset as an attachment or File.
        /// </summary>
        public ExpandPSRelatedObjectInfo[] ParentRelatedObjects = new ExpandPSRelatedObjectInfo[]{};
    }

    /// <summary>
    /// This structure has the information of the Top object on top properties and all the child object relatedinformation of the output
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public class ExpandPSAllLevelsOutput
    {
        /// <summary>
        /// This structure has the information of the Top object on top properties and all the child object relatedinformation of the ouput
        /// </summary>
        public ExpandPSParentData Parent = new ExpandPSParentData();

        /// <summary>This structure has the set of all the child BomLines</summary>
        public ExpandPSData[] Children = new ExpandPSData[]{};
    }
}
