using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.DataManagement
{
    /// <summary>
    /// Every array starts empty, so a reader can check its length without a null test unless a
    /// caller assigns null.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/DataManagement")]
    public class Data
    {
        /// <summary>
        /// DataType is a free string, and nothing here ties it to which of the arrays below is
        /// filled.
        /// </summary>
        public string DataType = "";
        public bool[] BoolAttributes = new bool[0];
        /// <summary>
        /// CharAttributes is a single string, unlike its siblings, which are arrays.
        /// </summary>
        public string CharAttributes = "";
        public int[] IntegerAttributes = new int[0];
        public double[] DoubleAttributes = new double[0];
        public string[] StringAttributes = new string[0];
        public ModelObject[] TagAttributes = new ModelObject[0];
        public DateTime[] DateAttributes = new DateTime[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/DataManagement")]
    public class AttributeDetailsStruct
    {
        public string AttributeName = "";
        /// <summary>
        /// Each instance starts with its own new Data object rather than null.
        /// </summary>
        public Data AttributeValueDetails = new Data();

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/DataManagement")]
    public class ObjectAttributesInput
    {
        public ModelObject Object = null;
        public ModelObject AttachedObject = null;
        public AttributeDetailsStruct[] AttributeDetails = new AttributeDetailsStruct[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/DataManagement")]
    public class SyncStudyInput
    {
        /// <summary>
        /// Direction is a plain bool, so false is sent when it is left unset.
        /// </summary>
        public bool Direction;
        public ModelObject Study = null;

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/DataManagement")]
    public class SyncStudyResponse
    {
        public ServiceData ServiceData;
        public string LogFileTicket = "";

    }

}
