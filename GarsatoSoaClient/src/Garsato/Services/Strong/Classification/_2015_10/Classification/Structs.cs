/*
 * Result records for ClassificationService.GetClassDefinitions, built by wrapping older records:
 * ClassAttribute3 adds dependency strings to a 2009-10 ClassAttribute2, and
 * GetClassDefinitionsResponse holds three string-keyed Hashtables of 2007-01 ClassDef, per-class
 * attribute definitions and KeyLOVDefinition2. The ParameterTypes attributes record the key and
 * value types each untyped Hashtable holds, so reads need casts to those types.
 */
namespace Garsato.Services.Strong.Classification._2015_10.Classification
{
    using Garsato.Services.Strong.Classification._2007_01.Classification;
    using Garsato.Services.Strong.Classification._2009_10.Classification;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System;
    using System.Collections;
    using System.Xml.Serialization;

    [XMLNamespace("http://garsato.com/Schemas/Classification/2015-10/Classification")]
    public class ClassAttribute3
    {
        /// <summary>
        /// Wraps rather than inherits ClassAttribute2, so the base attribute properties are reached
        /// through ClassAttributeProperty.
        /// </summary>
        public ClassAttribute2 ClassAttributeProperty = new ClassAttribute2();

        public string DependencyAttribute = "";

        public string DependencyConfiguration = "";
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2015-10/Classification")]
    public class ClassAttributesDefinition
    {
        [ParameterTypes(KeyType=typeof(int), ValueType=typeof(ClassAttribute3))]
        public Hashtable AttributeDefinitionMap = new Hashtable();

        [ParameterTypes(KeyType=typeof(int), ValueType=typeof(KeyLOVDefinition2))]
        public Hashtable ConfiguredKeyLOVDefinitionMap = new Hashtable();
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2015-10/Classification")]
    public class GetClassDefinitionsResponse
    {
        public ServiceData ServiceData;

        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(ClassDef))]
        public Hashtable ClassDefinitionMap = new Hashtable();

        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(ClassAttributesDefinition))]
        public Hashtable ClassAttributesDefinitionMap = new Hashtable();

        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(KeyLOVDefinition2))]
        public Hashtable KeyLOVDefinitionMap = new Hashtable();
    }
}
