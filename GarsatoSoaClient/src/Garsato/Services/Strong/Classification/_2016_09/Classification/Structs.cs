namespace Garsato.Services.Strong.Classification._2016_09.Classification
{
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System.Xml.Serialization;

    [XMLNamespace("http://garsato.com/Schemas/Classification/2016-09/Classification")]
    public class AttributeValue
    {
        public int Id;

        public string Value = "";
    }

    /// <summary>
    /// Query for the distinct values of AttributeID in ClassID. The entries in AttributeValues
    /// narrow the search and are combined with AND, as the operation's summary states.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Classification/2016-09/Classification")]
    public class FindValueInput
    {
        public string ClassID = "";

        public int AttributeID;

        /// <summary>
        /// attributeValues List of attribute value structures for the given attribute (ID)
        /// <summary> */
        public AttributeValue[] AttributeValues = new AttributeValue[0];

        /// <summary>
        /// searchInBothUnitSystems true/false tells whether the search needs to be done in
        ///                         both metric and non metric unit systems
        /// <summary> */
        public bool SearchInBothUnitSystems;

        /// <summary>
        /// activeUnitSystem active/passive unit system in which the values
        ///                         need to be converted
        /// <summary> */
        public int ActiveUnitsystem;
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2016-09/Classification")]
    public class FindValuesOutput
    {
        public FoundValue[] FoundValues = new FoundValue[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2016-09/Classification")]
    public class FindValuesResponse
    {
        public ServiceData SvcData;

        public FindValuesOutput[] FindValuesOutputs = new FindValuesOutput[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2016-09/Classification")]
    public class FoundValue
    {
        public string Value = "";

        /// <summary>
        /// UnitSystem tells which unit system this count belongs to, so the same Value can appear
        /// once per system.
        /// </summary>
        public int UnitSystem;

        public int Count;
    }
}
