/*
 * Records for three ClassificationService operations: ConvertValues takes ValueConversionInput and
 * returns ConvertValuesResponse, while GetChildrenExtended and SearchClassesExtended each return
 * lists of ExtendedClassDef wrapped in per-entry output records. ExtendedClassDef combines a
 * BaseClassDef for the class itself with BaseClassDef entries for its parents, plus counts, text
 * fields and image documents.
 */
namespace Garsato.Services.Strong.Classification._2016_03.Classification
{
    using Garsato.Services.Strong.Classification._2007_01.Classification;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System;
    using System.Xml.Serialization;

    [XMLNamespace("http://garsato.com/Schemas/Classification/2016-03/Classification")]
    public class BaseClassDef
    {
        public String ClassID = "";

        public ModelObject ClassBO = null;

        public bool IsAbstract;

        /// <summary>
        /// Held as an int here, whereas the 2007-01 ClassDef holds its UnitBase as a string.
        /// </summary>
        public int ClassUnitBase;

        public String ClassName = "";

        /// <summary>
        /// ClassIconDocument starts as an empty TypedDocument rather than null, so its presence
        /// alone does not show whether an icon came back; ClassIconLoaded is the separate flag
        /// beside it.
        /// </summary>
        public bool ClassIconLoaded;

        public TypedDocument ClassIconDocument = new TypedDocument();
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2016-03/Classification")]
    public class ConvertValuesResponse
    {
        public ServiceData SvcData;

        public ValueConversionOutput[] ConvertedValues = new ValueConversionOutput[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2016-03/Classification")]
    public class ExtendedClassDef
    {
        public BaseClassDef ClassDef = new BaseClassDef();

        public BaseClassDef[] ParentDefs = new BaseClassDef[0];

        public int ClassChildCount;

        public int ClassInstanceCount;

        public String ClassShortName = "";

        public String ClassDescription = "";

        public String ClassUserData1 = "";

        public String ClassUserData2 = "";

        /// <summary>
        /// Sits beside ClassImageDocuments, which starts as an empty array rather than null.
        /// </summary>
        public bool ClassImagesLoaded;

        public TypedDocument[] ClassImageDocuments = new TypedDocument[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2016-03/Classification")]
    public class GetChildrenExtendedOutput
    {
        public ExtendedClassDef[] ClassDescriptions = new ExtendedClassDef[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2016-03/Classification")]
    public class GetChildrenExtendedResponse
    {
        public ServiceData SvcData;

        /// <summary>
        /// Both this response and each output hold a ClassDescriptions field, giving a two-level
        /// list: the outer entries are GetChildrenExtendedOutput and the inner ones are
        /// ExtendedClassDef.
        /// </summary>
        public GetChildrenExtendedOutput[] ClassDescriptions = new GetChildrenExtendedOutput[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2016-03/Classification")]
    public class SearchClassesExtendedOutput
    {
        public ExtendedClassDef[] ClassDescriptions = new ExtendedClassDef[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2016-03/Classification")]
    public class SearchClassesExtendedResponse
    {
        public ServiceData SvcData;

        public SearchClassesExtendedOutput[] ClassDescriptions = new SearchClassesExtendedOutput[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2016-03/Classification")]
    public class ValueConversionInput
    {
        /// <summary>
        /// One input can carry several values converted from InputUnit to OutputUnit; the results
        /// come back as strings in ValueConversionOutput.ConvertedValues.
        /// </summary>
        public String[] InputValues = new String[0];

        public String InputUnit = "";

        public String OutputUnit = "";

        /// <summary>
        /// Format of the output value
        /// <summary> */
        public AttributeFormat OutputFormat = new AttributeFormat();

        public int Options;
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2016-03/Classification")]
    public class ValueConversionOutput
    {
        public String[] ConvertedValues = new String[0];
    }
}
