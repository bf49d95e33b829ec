namespace Garsato.Services.Strong.Classification._2011_12.Classification
{
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Attribute descriptors keyed by integer attribute id.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Classification/2011-12/Classification")]
    public class AttrDescriptor
    {
        [ParameterTypes(KeyType=typeof(int), ValueType=typeof(ClassAttrDescriptor))]
        public Hashtable AttrDescMap = new Hashtable();
    }

    /// <summary>
    /// IsAttrValid defaults to false, so a value set the server leaves unflagged reads as invalid.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Classification/2011-12/Classification")]
    public class AttributeValues
    {
        public bool IsAttrValid;

        public Value[] Values = new Value[0];
    }

    /// <summary>
    /// Descriptor that flattens the metric and non-metric properties into parallel fields; each
    /// pair is read according to the unit system in use.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Classification/2011-12/Classification")]
    public class ClassAttrDescriptor
    {
        public int Id;

        public string Name = "";

        public string ShortName = "";

        public string Description = "";

        /// <summary>
        /// Attribute annotation added on ClassDef form.
        /// <summary> */
        public string Annotation = "";

        public int ArraySize;

        /// <summary>
        /// Refer  Garsato.Soa.Client.Model.Strong.Classification.ClassAttributeOptions
        ///                        for valid values
        /// <summary> */
        public int Options;

        /// <summary>
        /// Format type for this attribute in metric unit
        /// system.
        /// <summary> */
        public int MetricFormat;

        /// <summary>
        /// Format type for this attribute in non metric
        /// unit system.
        /// <summary> */
        public int NonMetricFormat;

        /// <summary>
        /// Base Unit as shown in TC Preferences under Classification
        ///                        UOM_BASE preference. This unit takes values from a fixed list defined in Garsato.Soa.Client.Model.Strong.ClassificationConstants.UnitType. This unit_type
        ///                        is applicable for metric unit system only. Base unit is not
        ///                        supported for non metric unit system.
        /// <summary> */
        public string MetricUnit = "";

        /// <summary>
        /// Default value defined for the attribute
        /// <summary> */
        public string MetricDefaultValue = "";

        /// <summary>
        /// Minimum value for attribute
        /// <summary> */
        public string MetricMinValue = "";

        /// <summary>
        /// Maximum value for attribute
        /// <summary> */
        public string MetricMaxValue = "";

        /// <summary>
        /// Base Unit as shown in TC Preferences under Classification
        ///                        UOM_BASE preference. This unit takes values from a fixed list defined in Garsato.Soa.Client.Model.Strong.ClassificationConstants.UnitType. This unit_type
        ///                        is applicable for non metric unit system only. Base unit is not
        ///                        supported for metric unit system.
        /// <summary> */
        public string NonMetricUnit = "";

        /// <summary>
        /// Default value defined for the attribute
        /// <summary> */
        public string NonMetricDefaultValue = "";

        /// <summary>
        /// Minimum value for attribute
        /// <summary> */
        public string NonMetricMinValue = "";

        /// <summary>
        /// Maximum value for attribute
        /// <summary> */
        public string NonMetricMaxValue = "";

        /// <summary>
        /// Contains extended properties of a class
        ///                        descriptor
        /// <summary> */
        public ExtendedProperties[] ExtendedProps = new ExtendedProperties[0];
    }

    /// <summary>
    /// Classification data for one object. AttrValuesMap is keyed by integer attribute id, and
    /// WsoTag stays null unless the server supplies it.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Classification/2011-12/Classification")]
    public class ClassAttrInfo
    {
        public string Cid = "";

        [ParameterTypes(KeyType=typeof(int), ValueType=typeof(AttributeValues))]
        public Hashtable AttrValuesMap = new Hashtable();

        public string UnitBase = "";

        public string IcoId = "";

        public ModelObject WsoTag = null;
    }

    /// <summary>
    /// Both maps are keyed by string. The object info map takes the ids given in IcoUids; the key
    /// of ClassAttributeDesc is not fixed by this code.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Classification/2011-12/Classification")]
    public class ClassificationInfoResponse
    {
        public ServiceData SvcData;

        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(ClassAttrInfo))]
        public Hashtable ClassificationObjectInfo = new Hashtable();

        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(AttrDescriptor))]
        public Hashtable ClassAttributeDesc = new Hashtable();
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2011-12/Classification")]
    public class ExtendedProperties
    {
        /// <summary>
        /// It can take all the attribute names defined in the table
        /// CLASS_ATTR_PROPERTIES in database.
        /// <summary> */
        public string PropName = "";

        public string[] PropValue = new string[0];
    }

    /// <summary>
    /// A single value carrying its unit and locale, so one attribute can return several localised
    /// values.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Classification/2011-12/Classification")]
    public class Value
    {
        public string AttrValue = "";

        public string Unit = "";

        public string Locale = "";
    }
}
