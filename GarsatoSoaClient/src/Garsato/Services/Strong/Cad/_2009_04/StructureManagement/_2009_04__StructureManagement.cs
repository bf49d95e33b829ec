using System;
using System.Linq;
using System.Collections;

using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using ModelException = Garsato.Soa.Client.Model.Exceptions.NotLoadedException;

namespace Garsato.Services.Strong.Cad._2009_04.StructureManagement
{
    /// <summary>
    /// This structure has all the fields to be in the CAD_AI_info along with the business object it will be going to.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2009-04/StructureManagement")]
    public class AttributesInfoForObject
    {
        /// <summary>
        /// This attribute notes which attribute in line holds a TC reference to the object that will have the AI set.
        /// </summary>
        public String TopLineAttrThatRefersToObject = "";

        /// <summary>
        /// This Attribute is a vector of NV pairs(CAD AI)
        /// </summary>
        public AttributesInfos[] AttrsToSet = new AttributesInfos[]{};
    }

    /// <summary>
    /// This structure has Attribute/Attribute Values for each field
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2009-04/StructureManagement")]
    public class AttributesInfos
    {
        /// <summary>
        /// This is the actual Attribute name on the business object that will be set
        /// </summary>
        public String Name = "";

        /// <summary>
        /// This vector has the values which will be set on the attribute. This vector will have a size one for a single value and more for a vector of values.
        /// </summary>
        public String[] Values = new String[]{};
    }

    /// <summary>
    /// This has all the traits  and information of the root part in the structure.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2009-04/StructureManagement")]
    public class RelativeStructureParentInfo
    {
        /// <summary>
        /// Indicates whether the structure is complete? If "Complete" is false then only new siblings are added under the parent. If "Complete" is true then any existing siblings under the specified parent's BOMLine, which are not specified in this service operation are removed.
        /// </summary>
        public bool Complete = false;

        /// <summary>
        /// The last Modified Date of the ItemBVR
        /// </summary>
        public DateTime LastModifiedOfBVR = new DateTime();

        /// <summary>
        /// Indicates whether the structure is precise? If "Precise" is true then only parts having exactly matching options are removed. If "Precise" is false then all parts having matching options or being identical (meaning unconfigured) are removed.
        /// </summary>
        public bool Precise = false;


        /// <summary>
        /// GUID of this structure, to be used in conjunction with service data to map each new BOMLine/BVR/Occ created to the client requested datasets.
        /// </summary>
        public String ClientId = "";

        /// <summary>
        /// The view type. If this is null, default view is loaded.
        /// </summary>
        public String BomViewTypeName = "";

        /// <summary>
        /// The Parent under which to setup the structure. This MUST be of type Item or ItemRevision.
        /// </summary>
        public ModelObject Parent = null;

        /// <summary>
        /// The Context ItemRevision. This is used when the target object (business object) must be stamped with an effectivity single-end reference to this context ItemRevision. This is used only for Preferences which contain AIs.
        /// </summary>
        public ModelObject ChangeContext = null;


        /// <summary>
        /// It has a list of vectors of Attribute/AttributeValue and the CAD_AttrElem Info which is a list of BusiessObjects one of which is the Top Line of the structure.This would be the Current or the Head of the Structure.
        /// </summary>
        public AttributesInfoForObject[] SupportingClassAttrs = new AttributesInfoForObject[]{};
    }

    /// <summary>
    /// This has all traits and information to create or update a relative structure attached to a Parent
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2009-04/StructureManagement")]
    public class CreateOrUpdateRelativeStructureInfo
    {
        /// <summary>
        /// Has all the information related to the Parent object
        /// </summary>
        public RelativeStructureParentInfo ParentInfo = new RelativeStructureParentInfo();

        /// <summary>
        /// Has all the information related to the child of the Parent.
        /// </summary>
        public Garsato.Services.Strong.Cad._2008_06.StructureManagement.RelativeStructureChildInfo2[] ChildInfo = new Garsato.Services.Strong.Cad._2008_06.StructureManagement.RelativeStructureChildInfo2[]{};
    }

    /// <summary>
    /// This has all traits and information whilst creating the Occurences in the structure
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2009-04/StructureManagement")]
    public class CreateOrUpdateRelativeStructurePref
    {
        /// <summary>Overwrite only when the LMD matches, if not just use the structure as is</summary>
        public bool OverwriteForLastModDate = false;

        /// <summary>Overwirte as best as possible and return the Occ threads for which the service threw an error</summary>
        public bool ContinueOnError = false;


        /// <summary>The Bvr Name the Child will go under</summary>
        public String BomViewTypeName = "";

        /// <summary>To set the Client ID (nx_parameter) on the Structure Occurence.CadPart</summary>
        public String CadOccIdAttrName = "";

        /// <summary>The Object types which needs to be deleted for overwrite on the structure</summary>
        public String[] ObjectTypes = new String[]{};
    }

    /// <summary>
    /// This queries and returns a Structure from a graph, given a parent BOMLine object as input.The actual old
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2009-04/StructureManagement")]
    public class CreateOrUpdateRelativeStructureResponse
    {
        /// <summary>Service data send back from the API</summary>
        public ServiceData ServiceData;

        /// <summary>
        /// Only returned items in the service data are all the MappedReturnData objects which can be accessed with the clientID which was passed in input.
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(MappedReturnData))]
        public Hashtable Output = new Hashtable();
    }

    /// <summary>
    /// This structure has Occurence Thread, Occurence and Bvr Business Objects that are mapped to the Crreate Update and Delete requests sent in. All these Objects cannot be Null.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2009-04/StructureManagement")]
    public class MappedReturnData
    {
        /// <summary>The OccThread at the head of which the node exists in the structure</summary>
        public ModelObject OccThread = null;


        /// <summary>The Occurence which has been created/updated/deleted</summary>
        public ModelObject Occurrence = null;

        /// <summary>The BVR on which the Occurences belong</summary>
        public ModelObject Bvr = null;
    }
}
