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

namespace Garsato.Services.Strong.Cad._2012_09.DataManagement
{
    /// <summary>
    /// This structure contains the data that is to be used to create or update a business object for MCAD
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2012-09/DataManagement")]
    public class CreateOrUpdateInput
    {
        /// <summary>Empty Constructor</summary>
        public CreateOrUpdateInput()
        {
        }


        /// <summary>
        /// The name of business Object that needs to be created.If this is empty, then this is assumed to be POM_Object.
        /// </summary>
        public String BoName = "";

        /// <summary>Reference to business Object that needs to be updated</summary>
        public ModelObject BoReference = null;


        /// <summary>Attributes of a busines Object which are of string type</summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String))]
        public Hashtable StringProps = new Hashtable();

        /// <summary>
        /// Array-valued counterpart of StringProps, keyed by attribute name with a String[] per
        /// key. Hashtable does not check types, so the ParameterTypes attribute is the only place
        /// the expected key and value types are written down. A single value must still be wrapped
        /// in a one-element array here and not placed in StringProps. The map starts empty rather
        /// than null, so callers can add entries straight away.
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String[]))]
        public Hashtable StringArrayProps = new Hashtable();


        /// <summary>Attributes of a busines Object which are of double type</summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.Double))]
        public Hashtable DoubleProps = new Hashtable();

        /// <summary>
        /// Array-valued counterpart of DoubleProps. Each value must be a Double[]. A Single[] or an
        /// int[] is accepted by Hashtable without complaint, but it does not match the declared
        /// ValueType. Keys are attribute names, as in the scalar map, and the map starts out empty.
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.Double[]))]
        public Hashtable DoubleArrayProps = new Hashtable();


        /// <summary>Attributes of a busines Object which are of float type</summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.Single))]
        public Hashtable FloatProps = new Hashtable();

        /// <summary>
        /// Array-valued counterpart of FloatProps. Each value must be a Single[] and not a
        /// Double[]. C# will not convert one array type to the other, so values have to be built as
        /// float arrays. Keys are attribute names, and the map starts out empty.
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.Single[]))]
        public Hashtable FloatArrayProps = new Hashtable();


        /// <summary>Attributes of a busines Object which are of integer type</summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.Int32))]
        public Hashtable IntProps = new Hashtable();

        /// <summary>
        /// Array-valued counterpart of IntProps. Each value must be an Int32[], matching the
        /// declared ValueType. Keys are attribute names, and the map starts out empty.
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.Int32[]))]
        public Hashtable IntArrayProps = new Hashtable();


        /// <summary>Attributes of a busines Object which are of boolean type</summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.Boolean))]
        public Hashtable BoolProps = new Hashtable();

        /// <summary>
        /// Array-valued counterpart of BoolProps. Each value must be a Boolean[], matching the
        /// declared ValueType. Keys are attribute names, and the map starts out empty.
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.Boolean[]))]
        public Hashtable BoolArrayProps = new Hashtable();


        /// <summary>Attributes of a busines Object which are of date type</summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.DateTime))]
        public Hashtable DateProps = new Hashtable();

        /// <summary>
        /// Array-valued counterpart of DateProps. Each value must be a DateTime[], matching the
        /// declared ValueType. Keys are attribute names, and the map starts out empty.
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.DateTime[]))]
        public Hashtable DateArrayProps = new Hashtable();


        /// <summary>Attributes of a busines Object which are of object type</summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(ModelObject))]
        public Hashtable TagProps = new Hashtable();

        /// <summary>
        /// Array-valued counterpart of TagProps. Each value is a ModelObject[] of references to
        /// other business objects. Keys are attribute names, and the map starts out empty.
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(ModelObject[]))]
        public Hashtable TagArrayProps = new Hashtable();


        /// <summary>Attributes of a busines Object which are compound structures</summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(CreateOrUpdateInput[]))]
        public Hashtable CompoundCreateOrUpdateInput = new Hashtable();
    }

    /// <summary>
    /// This structure has all the traits and information which are required in order to create a Dataset BO.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2012-09/DataManagement")]
    public class DatasetInfo
    {
        /// <summary>
        /// The last modified date of the Dataset. This need not be set if Deep Copy is to be done, because a new Dataset is being created and the current LMD is important
        /// </summary>
        public DateTime LastModifiedOfDataset = new DateTime();

        /// <summary>
        /// This boolean flag, if set to true, will create a new version of an existing Dataset. If this is false, and a matching Dataset is found in the DataBase, then the same Dataset is updated
        /// </summary>
        public bool CreateNewVersion = false;

        /// <summary>This boolean flag, if set to true, will make the API not search for a Dataset to update and create a Dataset and attach attributes</summary>
        public bool MapAttributesWithoutDataset = false;


        /// <summary>The ClientID which has to be mapped back to.</summary>
        public String ClientId = "";

        /// <summary>Has the information required to create a Dataset</summary>
        public CreateOrUpdateInput CreateOrUpdateInput = new CreateOrUpdateInput();

        /// <summary>The name of the Dataset. If this is empty it will be generated from the object name.</summary>
        public String BasisName = "";

        /// <summary>The name of the Relation between the parent(ItemRevision) and the Dataset</summary>
        public String ItemRevRelationName = "";

        /// <summary>The preference to be used while getting the named references. Valid values are "ORIGINAL","TCINCREMENTAL" and "TCEXPORT"</summary>
        public String NamedReferencePreference = "";


        /// <summary>The list of attributes which are to be used to find the Dataset</summary>
        public Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[] MappingAttributes = new Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[]{};

        /// <summary>An Ahash of ExtraObjects which are needed to be attached to the Dataset. The key is not relevant at this point.</summary>
        public ExtraObjectInfo[] ExtraObject = new ExtraObjectInfo[]{};

        /// <summary>The list of Dataset File information which is required to create Files inside the Dataset. This will also give the correct Ticket to be sent down in the FMS call</summary>
        public Garsato.Services.Strong.Cad._2010_09.DataManagement.DatasetFileInfo[] DatasetFileInfos = new Garsato.Services.Strong.Cad._2010_09.DataManagement.DatasetFileInfo[]{};

        /// <summary>The list of NamedReferenceObjectInfo which are needed to be attached/detached from the Dataset</summary>
        public NamedReferenceObjectInfo[] NamedReferenceObjectInfos = new NamedReferenceObjectInfo[]{};
    }

    /// <summary>
    /// This structure is used for POM object creation and updation, which occurs as an extraObject.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2012-09/DataManagement")]
    public class ExtraObjectInfo
    {
        /// <summary>The ClientID which has to be mapped back to.</summary>
        public String ClientId = "";

        /// <summary>Has the en-bloc create or update structure which can be used to create or update an extra attached Object</summary>
        public CreateOrUpdateInput CreateOrUpdateInput = new CreateOrUpdateInput();

        /// <summary>The relation name between the Parent and extra object being attached</summary>
        public String RelationTypeName = "";
    }

    /// <summary>This is used while creating an Item.</summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2012-09/DataManagement")]
    public class ItemInfo
    {
        /// <summary>Has the information required to create an Item</summary>
        public CreateOrUpdateInput CreateOrUpdateInput = new CreateOrUpdateInput();

        /// <summary>The extra attached objects against Item Object</summary>
        public ExtraObjectInfo[] ItemExtraObject = new ExtraObjectInfo[]{};

        /// <summary>The extra attached objects against ItemRevision Object</summary>
        public ExtraObjectInfo[] ItemRevisionExtraObject = new ExtraObjectInfo[]{};

        /// <summary>The Folder to which the newly created Item is to be filed in. If this is null, then the item will be filed in the defined location set in the preference</summary>
        public Folder Folder = null;
    }

    /// <summary>
    /// This structure is used for NamedReference creation and updation, which occurs in Dataset
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2012-09/DataManagement")]
    public class NamedReferenceObjectInfo
    {
        /// <summary>The ClientID which has to be mapped back to.</summary>
        public String ClientId = "";

        /// <summary>Has the en-bloc create or update structure which can be used to create or update a NamedReference object</summary>
        public CreateOrUpdateInput CreateOrUpdateInput = new CreateOrUpdateInput();

        /// <summary>The Named Reference File Name for the NamedReference object</summary>
        public String NamedReferenceName = "";

        /// <summary>The Named Reference Type for the NamedReference object</summary>
        public String NamedReferenceType = "";
    }

    /// <summary>
    /// This structure has all the traits and information which are required to regulate the Type of Part being Created
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2012-09/DataManagement")]
    public class PartInfo
    {
        /// <summary>The ClientID which has to be mapped back to.</summary>
        public String ClientId = "";

        /// <summary>Item Input information</summary>
        public ItemInfo ItemInput = new ItemInfo();

        /// <summary>A list of DatasetInfo structures which has to be given as inputs, if the desired part is specified by SE as required</summary>
        public DatasetInfo[] DatasetInput = new DatasetInfo[]{};
    }
}
