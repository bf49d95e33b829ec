using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2012_02.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class AddAssociationInput
    {
        public ModelObject AssociateToContext = null;
        /// <summary>
        /// AddedContexts starts empty, so an unfilled input carries no contexts.
        /// </summary>
        public AssociatedContextInfo[] AddedContexts = new AssociatedContextInfo[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class AssociateAndAllocateInput
    {
        public ModelObject SourceProductBOP = null;
        /// <summary>
        /// Takes several targets but only one source and one reference object.
        /// </summary>
        public ModelObject[] TargetPlantBOPLines = new ModelObject[0];
        public ModelObject ReferenceProductBOP = null;

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class FileTicket
    {
        /// <summary>
        /// Pairs a ticket string with a file name, and both default to empty.
        /// </summary>
        public string Ticket = "";
        public string FileName = "";

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class AssociateAndAllocateResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Here the log ticket is a FileTicket object, whereas the 2013-05 responses carry it as a
        /// plain string.
        /// </summary>
        public FileTicket LogFileTicket = new FileTicket();

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class AssociatedContextInfo
    {
        public ModelObject Context = null;
        public string RelationName = "";

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class AssociateOutput
    {
        public ModelObject Context = null;
        public AssociatedContextInfo[] AssociatedContextsInfo = new AssociatedContextInfo[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class AssociationResponse
    {
        public ServiceData ServiceData;
        public AssociateOutput[] Output = new AssociateOutput[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class AutomaticAllocatePreviewResponse
    {
        public ServiceData ServiceData;
        public FileTicket PreviewFileTicket = new FileTicket();
        /// <summary>
        /// Hashtable is untyped, so ParameterTypes declares the key as ModelObject and the value as
        /// ModelObject[].
        /// </summary>
        [ParameterTypes(KeyType=typeof(ModelObject), ValueType=typeof(ModelObject[]))]
        public Hashtable AllocationMap = new Hashtable();

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class ConnectObjectResponse
    {
        public ServiceData ServiceData;
        public ModelObject[] NewObjects = new ModelObject[0];

    }

    /// <summary>
    /// Each value type has its own Hashtable keyed by a property name string. ParameterTypes
    /// records the key and value types because Hashtable itself is untyped, so a value put in the
    /// wrong table does not match its declared type.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class GeneralInfo
    {
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
        public Hashtable StringProps = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
        public Hashtable StringArrayProps = new Hashtable();
        /// <summary>
        /// Double and float values are kept in separate tables, so pick the table that matches the
        /// declared value type.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(double))]
        public Hashtable DoubleProps = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(double[]))]
        public Hashtable DoubleArrayProps = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(float))]
        public Hashtable FloatProps = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(float[]))]
        public Hashtable FloatArrayProps = new Hashtable();
        /// <summary>
        /// Single values and arrays are also kept apart: an int goes in IntProps and an int[] goes
        /// in IntArrayProps.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(int))]
        public Hashtable IntProps = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(int[]))]
        public Hashtable IntArrayProps = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(bool))]
        public Hashtable BoolProps = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(bool[]))]
        public Hashtable BoolArrayProps = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(DateTime))]
        public Hashtable DateProps = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(DateTime[]))]
        public Hashtable DateArrayProps = new Hashtable();
        /// <summary>
        /// The two Tag tables hold ModelObject references.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(ModelObject))]
        public Hashtable TagProps = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(ModelObject[]))]
        public Hashtable TagArrayProps = new Hashtable();

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class SourceInfo
    {
        public ModelObject[] SourceObjects = new ModelObject[0];
        public string RelationType = "";
        public string RelationName = "";
        /// <summary>
        /// AdditionalInfo starts as a new GeneralInfo with all of its tables empty.
        /// </summary>
        public GeneralInfo AdditionalInfo = new GeneralInfo();

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class ConnectObjectsInputData
    {
        public ModelObject[] TargetObjects = new ModelObject[0];
        /// <summary>
        /// SourceInfo and its AdditionalInfo are both built at construction, so the whole chain is
        /// non-null on a default instance.
        /// </summary>
        public SourceInfo SourceInfo = new SourceInfo();

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class DisconnectFromOriginInputData
    {
        /// <summary>
        /// IsRecursive defaults to false when not set.
        /// </summary>
        public bool IsRecursive;
        public ModelObject LineToDisconnect = null;

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class GetAssociatedContextsInputData
    {
        public ModelObject AssociateToContext = null;
        /// <summary>
        /// RelationName is an array here but a single string in AssociatedContextInfo.
        /// </summary>
        public string[] RelationName = new string[0];

    }

}
