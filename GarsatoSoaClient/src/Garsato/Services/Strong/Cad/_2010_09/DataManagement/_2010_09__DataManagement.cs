using System;
using System.Linq;
using System.Text;

using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using ModelException = Garsato.Soa.Client.Model.Exceptions.NotLoadedException;

namespace Garsato.Services.Strong.Cad._2010_09.DataManagement
{
    /// <summary>
    /// This structure has the DataSet  information which is needed to Create a dataSet in the DB.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2010-09/DataManagement")]
    public class DatasetFileInfo
    {
        /// <summary>
        /// boolean flag which is based on the namedReferencedName and the filePath which are given as inputs. To be determined by the client based on the namedReferencedName, If this True it is Ascii else its binary.In both cases the Ascii and the Binary information will be in the same file system location which is assigned by the Server after inspection of the namedReferenced Name. For Example :  foo.bar is the nameReference.If this is text then  the filePath will be something like /tmp/6gh/23g/foo.bar;text.If its binary then the file PAth will be /tmp/6gh/23g/foo.bar;binary and so forth
        /// </summary>
        public bool IsText;

        /// <summary>
        /// This boolean flag determines if the file path would overwrite an existing  Named Reference(File) in Garsato DB.
        /// </summary>
        public bool AllowReplace;

        /// <summary>
        /// This flag has to be ture if a client is sending Bounding Boxes and have to be false otherwise.If sending Bounding Box on Solidworks NamedReferencedName - called preview.png
        /// </summary>
        public bool BoundingBoxesAvailable;


        /// <summary>
        /// This is going to be the Client ID which  DataTransfer objects will have to send for each DatasetFileInfo.
        /// </summary>
        public String ClientId = "";

        /// <summary>
        /// This is the name of the File with out any file Extension.This is the actual file name that will go into the Dataset.
        /// </summary>
        public String FileName = "";

        /// <summary>
        /// This is going to be a Named Reference of the File(FileName) needed by the Tool. This is important for the attributes to be  mapped correctly on the Dataset
        /// </summary>
        public String NamedReferencedName = "";


        /// <summary>
        /// This is the volume to which the DatasetFileInfo will be commited to. There are two ways to figure out the volume either by giving the client the  ability to get the volume from the pool.This can specified as part of the preference for Volume Token (Expt_cad_VolumeToken) or XRT (TCVOLUMETOKEN). The other way to get the volume is by using the Recordable Utilities  element.
        /// </summary>
        public ImanVolume DestinationVolume = null;

        /// <summary>Vector of BoundingBox coordinates. This needs to be sent if BoundingBoxesAvailable is true, else it can be NULL.</summary>
        public Garsato.Services.Strong.Cad._2008_06.DataManagement.BoundingBox[] BoundingBoxes = new Garsato.Services.Strong.Cad._2008_06.DataManagement.BoundingBox[]{};
    }

    /// <summary>
    /// This structure has all The Datasets  related information which is needed to Create a dataSet in the DB.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2010-09/DataManagement")]
    public class DatasetInfo
    {
        /// <summary>
        /// The last modified date of the dataSet This need not be set if Deep Copy is to be done because a new dataSet is being created  and the current LMD is important
        /// </summary>
        public DateTime LastModifiedOfDataset = new DateTime();

        /// <summary>
        /// boolean Flag which will create a new version of an existing dataSet.If this is false and a matching dataSet is found in the DataBase then the same dataSet will be updated
        /// </summary>
        public bool CreateNewVersion = false;

        /// <summary>
        /// This boolean Flag wil make the API not search for a dataSet to update and create a dataSet attach attributes.
        /// </summary>
        public bool MapAttributesWithoutDataset = false;


        /// <summary>
        /// This is going to be the Client ID which  DataTransfer objects will have to send for each DatasetInfo. The same Object can be repeated accross 2 or more DatasetInfo.
        /// </summary>
        public String ClientId = "";

        /// <summary>
        /// This is an optional datasetRev. The datasetRev business object will be created with this dsRev - which is attached the dataset.
        /// </summary>
        public Dataset Dataset = null;

        /// <summary>
        /// The name of the dataSet. If this is empty it will be generated from the Object name
        /// </summary>
        public String Name = "";

        /// <summary>
        /// All new Keywords such as naming rules along with the Basis name. It will be used to find the naming rule along with the source item. This is legacy and using the Create API including the Basis Name will work from 9.1 onwards however the Name will have to be set by the User here.
        /// </summary>
        public String BasisName = "";

        /// <summary>
        /// The description of the dataSet
        /// </summary>
        public String Description = "";

        /// <summary>
        /// The Type of the dataSet
        /// </summary>
        public String Type = "";

        /// <summary>
        /// Item ID of the ItemRevision to which to connect
        /// </summary>
        public String Id = "";

        /// <summary>
        /// Item Revision of the ItemRevision to which to connect
        /// </summary>
        public String DatasetRev = "";

        /// <summary>
        /// The name of the Relation between the parent(ItemRevision) and the dataset
        /// </summary>
        public String ItemRevRelationName = "";

        /// <summary>
        /// The preference to be used while getting the named references. Valid values are "ORIGINAL","TCINCREMENTAL" and"TCEXPORT"
        /// </summary>
        public String NamedReferencePreference = "";


        /// <summary>
        /// The list of attributes which are to be used to create the dataSet
        /// </summary>
        public Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[] AttrList = new Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[]{};

        /// <summary>
        /// The list of attributes which are to be used to find the dataSet
        /// </summary>
        public Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[] MappingAttributes = new Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[]{};

        /// <summary>
        /// An Ahash of ExtraObjects which are needed to be attached to the dataSet. The key is not relevant at this point.
        /// </summary>
        public Garsato.Services.Strong.Cad._2008_06.DataManagement.ExtraObjectInfo[] ExtraObject = new Garsato.Services.Strong.Cad._2008_06.DataManagement.ExtraObjectInfo[]{};

        /// <summary>
        /// The list of DataSetFile information which is required to create Files inside the dataSet. This will also give the correct Ticket to be sent down in the FMS call
        /// </summary>
        public DatasetFileInfo[] DatasetFileInfos = new DatasetFileInfo[]{};

        /// <summary>
        /// The list of NamedReferenceObjectInfo which are needed to be attached/detached from the dataSet
        /// </summary>
        public Garsato.Services.Strong.Cad._2008_06.DataManagement.NamedReferenceObjectInfo[] NamedReferenceObjectInfos = new Garsato.Services.Strong.Cad._2008_06.DataManagement.NamedReferenceObjectInfo[]{};

        /// <summary>This property is used as part of injecting either SolidWorks ,Pro-E, CATIA to be set  from tool preferences.</summary>
        public String DatasetTool = "";
    }

    /// <summary>
    /// This structure has all the traits and information which are required to regulate the Type of Part being Created
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2010-09/DataManagement")]
    public class PartInfo
    {
        /// <summary>
        /// This is going to be the Client ID which  DataTransfer objects will have to send for each PartInfo. Partitioner will have a corresponding  the same Object which will include  the same Client ID. This will be used as the key to decompose the service data into a corresponding Part Objects.For every unique Client ID in the PartInfo , a new Design Object will be created during Decomposition.
        /// </summary>
        public String ClientId = "";

        /// <summary>
        /// The Item information which has to mapped from the tool as to which Item has to underline the Part.
        /// </summary>
        public Garsato.Services.Strong.Cad._2008_06.DataManagement.ItemInfo ItemInput = new Garsato.Services.Strong.Cad._2008_06.DataManagement.ItemInfo();

        /// <summary>
        /// The ItemRevision information which has to be mapped from the tool as to which ItemRevision has to created or Used for the Part
        /// </summary>
        public Garsato.Services.Strong.Cad._2008_06.DataManagement.ItemRevInfo ItemRevInput = new Garsato.Services.Strong.Cad._2008_06.DataManagement.ItemRevInfo();

        /// <summary>
        /// A list of DataSetInfo structures which has to be given as inputs, if the desired part is specified by SE as required
        /// </summary>
        public DatasetInfo[] DatasetInput = new DatasetInfo[]{};
    }
}
