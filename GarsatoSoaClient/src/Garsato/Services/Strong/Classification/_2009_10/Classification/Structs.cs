/*
 * Data records for the 2009-10 classification schema: attribute definitions with separate metric
 * and non-metric formats, key LOV definitions, and auto-compute results. ClassificationService
 * returns GetAttributesForClassesResponse2, GetKeyLOVsResponse2 and AutoComputeAttributesResponse
 * from GetAttributesForClasses2, GetKeyLOVs2 and AutoComputeAttributes, and CreateOrUpdateKeyLOVs
 * takes KeyLOVDefinition2 records as input. String, array and nested-record fields start as empty
 * values rather than null, so a fresh instance can be read without null checks, while ServiceData
 * and ModelObject fields start null.
 */
namespace Garsato.Services.Strong.Classification._2009_10.Classification
{
    using Garsato.Services.Strong.Classification._2007_01.Classification;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Gathers into one record the three hierarchical configuration strings that the 2007-01
    /// ClassAttribute carries as separate fields.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Classification/2009-10/Classification")]
    public class AttributeConfiguration
    {
        public string PreConfig = "";

        public string Config = "";

        public string PostConfig = "";
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2009-10/Classification")]
    public class AutoComputeAttribute
    {
        /// <summary>
        /// Length is a separate field and is not computed from the Values array in this class, so
        /// the two can disagree if only one is set.
        /// </summary>
        public ClassificationPropertyValue[] Values = new ClassificationPropertyValue[0];

        public int Length;

        public int AttributeProperties;

        public bool IsModified;

        public string UnitName = "";
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2009-10/Classification")]
    public class AutoComputeAttributesResponse
    {
        public ServiceData ServiceData;

        /// <summary>
        /// Declared with integer attribute ID keys and AutoComputeAttribute values; the Hashtable
        /// itself is untyped, so each value must be cast to AutoComputeAttribute when read.
        /// </summary>
        [ParameterTypes(KeyType=typeof(int), ValueType=typeof(AutoComputeAttribute))]
        public Hashtable AutoComputedAttrs = new Hashtable();
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2009-10/Classification")]
    public class ClassAttribute2
    {
        public int Id;

        public string Name = "";

        public string ShortName = "";

        public string Description = "";

        public int ArraySize;

        public int Options;

        /// <summary>
        /// Metric and non-metric settings are held in two separate FormatProperties instances, each
        /// created new here, so changing one never changes the other.
        /// </summary>
        public FormatProperties MetricFormat = new FormatProperties();

        public FormatProperties NonMetricFormat = new FormatProperties();

        public string Annotation = "";

        public AttributeConfiguration AttributeConfiguration = new AttributeConfiguration();

        public ExtendedProeprty[] ExtendedProperties = new ExtendedProeprty[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2009-10/Classification")]
    public class ExtendedProeprty
    {
        public string PropertyName = "";

        public ExtendedPropertyValues[] Values = new ExtendedPropertyValues[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2009-10/Classification")]
    public class ExtendedPropertyValues
    {
        public string Value = "";
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2009-10/Classification")]
    public class FormatProperties
    {
        public AttributeFormat Format = new AttributeFormat();

        public string UnitName = "";

        public string DefaultValue = "";

        public string MinimumValue = "";

        public string MaximumValue = "";
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2009-10/Classification")]
    public class GetAttributesForClassesResponse2
    {
        public ServiceData Data;

        /// <summary>
        /// Declared with string keys mapping to ClassAttribute2 arrays; each value must be cast to
        /// ClassAttribute2[] when read.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(ClassAttribute2[]))]
        public Hashtable Attributes = new Hashtable();
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2009-10/Classification")]
    public class GetKeyLOVsResponse2
    {
        public ServiceData Data;

        /// <summary>
        /// Declared with string keys mapping to KeyLOVDefinition2 values; entries must be cast to
        /// KeyLOVDefinition2 when read.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(KeyLOVDefinition2))]
        public Hashtable KeyLOVs = new Hashtable();
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2009-10/Classification")]
    public class KeyLOVDefinition2
    {
        public int Options;

        public string Id = "";

        public string Name = "";

        /// <summary>
        /// KeyLovtag and OwningSite start null, unlike the string and array fields, so check them
        /// before use on a definition built locally for CreateOrUpdateKeyLOVs.
        /// </summary>
        public ModelObject KeyLovtag = null;

        public KeyLOVEntry[] KeyLovEntries = new KeyLOVEntry[0];

        public ModelObject OwningSite = null;

        public ModelObject[] SharedSites = new ModelObject[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2009-10/Classification")]
    public class KeyLOVEntry
    {
        public String LovKey = "";

        public String LovValue = "";

        /// <summary>
        /// Defaults to false, so an entry built on the client is not marked deprecated unless this
        /// is set.
        /// </summary>
        public Boolean DeprecatedSatus;
    }
}
