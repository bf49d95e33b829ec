namespace Garsato.Services.Strong.Classification._2007_01.Classification
{
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Numeric layout of a formatted attribute value. The meaning of each integer comes from the
    /// server, and none of them is checked on the client.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class AttributeFormat
    {
        /// <summary>
        /// A new instance leaves all four fields at zero. A zero-filled format is what an unset
        /// OutputFormat sends to the server.
        /// </summary>
        public int FormatType;

        public int FormatModifier1;

        public int FormatModifier2;

        public int FormatLength;
    }

    /// <summary>
    /// One entry in a hierarchy listing. Strings default to empty and Documents to an empty array,
    /// so a missing field reads as empty rather than null.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class ChildDef
    {
        public string Id = "";

        /// <summary>
        /// Class/Instance/View/
        /// <summary> */
        public string Type = "";

        /// <summary>
        /// only for classes
        /// <summary> */
        public string Name = "";

        /// <summary>
        /// only for classes
        /// <summary> */
        public string Description = "";

        /// <summary>
        /// The three counts default to zero, so a zero cannot tell "none" apart from "not sent".
        /// </summary>
        public int ChildCount;

        public int InstanceCount;

        public int ViewCount;

        /// <summary>
        /// Exists  only for TypedDocuments
        /// <summary> */
        public TypedDocument[] Documents = new TypedDocument[0];
    }

    /// <summary>
    /// Attribute descriptor from the 2007-01 interface. Format and AltFormat are always non-null
    /// because their initialisers create empty formats.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class ClassAttribute
    {
        public int Id;

        public string Name = "";

        public string ShortName = "";

        public string Annotation = "";

        /// <summary>
        /// Applicable only for Single attributes and for
        ///                        attributes with UnitType DoubleByte(some attribute for which a conversion table is provided with two different metric and non-metric
        ///                        unit type)
        /// <summary> */
        public AttributeFormat Format = new AttributeFormat();

        /// <summary>
        /// Applicable only for 'DoubleByte' attributes
        /// <summary> */
        public AttributeFormat AltFormat = new AttributeFormat();

        /// <summary>
        /// Customer unit or empty string for built-in  units
        /// <summary> */
        public string UnitName = "";

        /// <summary>
        /// DefaultValue, MinValue and MaxValue are carried as strings, so range checks need parsing
        /// against the attribute's format first.
        /// </summary>
        public string DefaultValue = "";

        public string MinValue = "";

        public string MaxValue = "";

        public string Description = "";

        /// <summary>
        /// Only for hierarchical attribute
        /// <summary> */
        public string PreConfig = "";

        /// <summary>
        /// Only for hierarchical attribute
        /// <summary> */
        public string Config = "";

        /// <summary>
        /// Only for hierarchical attribute
        /// <summary> */
        public string PostConfig = "";

        /// <summary>
        /// ArraySize describes how many values the attribute holds. Options is an integer the
        /// client carries without interpreting it.
        /// </summary>
        public int ArraySize;

        public int Options;
    }

    /// <summary>
    /// Class definition as returned by the 2007-01 operations and reused as the map value in
    /// GetClassDefinitionsResponse.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class ClassDef
    {
        public string Id = "";

        public string Parent = "";

        public string Name = "";

        public string ShortName = "";

        public string Description = "";

        public int ChildCount;

        public int InstanceCount;

        public int ViewCount;

        /// <summary>
        /// Global unit base of the class
        /// <summary> */
        public string UnitBase = "";

        /// <summary>
        /// Options is never null because it is initialised to a ClassFlags whose booleans all start
        /// false.
        /// </summary>
        public ClassFlags Options = new ClassFlags();

        /// <summary>
        /// Additional non standard properties associated with the class. user defined.
        /// <summary> */
        public string UserData1 = "";

        public string UserData2 = "";

        public TypedDocument[] Documents = new TypedDocument[0];
    }

    /// <summary>
    /// Boolean class kind flags. A freshly constructed instance claims none of them, not even
    /// valid.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Classification/2007-01/Classification")]
    public class ClassFlags
    {
        public bool IsValid;

        public bool IsAbstract;

        public bool IsGroup;

        public bool IsAssembly;
    }
}
