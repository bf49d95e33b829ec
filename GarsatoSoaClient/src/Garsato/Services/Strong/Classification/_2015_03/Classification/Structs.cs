/*
 * Input and output records for ClassificationService.GetKeyLOVsForDependentAttributes. Each
 * DependencyAttributeStruct names a selected attribute, its class and chosen value along with the
 * current values of the attributes it depends on, and each returned DependencyKeyLOVDescriptor
 * carries the key LOV for one attribute.
 */
namespace Garsato.Services.Strong.Classification._2015_03.Classification
{
    using Garsato.Services.Strong.Classification._2009_10.Classification;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System.Xml.Serialization;

    [XMLNamespace("http://garsato.com/Schemas/Classification/2015-03/Classification")]
    public class DependencyAttributeStruct
    {
        public int SelectedAttributeID;

        public string ClassID = "";

        public string SelectedValue = "";

        /// <summary>
        /// One AttributeID and Value pair per attribute the selected attribute depends on; empty by
        /// default.
        /// </summary>
        public DependencyAttributeValue[] AttributeValues = new DependencyAttributeValue[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2015-03/Classification")]
    public class DependencyAttributeValue
    {
        public int AttributeID;

        public string Value = "";
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2015-03/Classification")]
    public class DependencyKeyLOVDescriptor
    {
        public int AttributeID;

        /// <summary>
        /// Reuses the 2009-10 KeyLOVDefinition2 record, initialised empty rather than null.
        /// </summary>
        public KeyLOVDefinition2 KeyLOVDefinition = new KeyLOVDefinition2();

        public string[] SelectedKeys = new string[0];
    }

    [XMLNamespace("http://garsato.com/Schemas/Classification/2015-03/Classification")]
    public class GetDependencyKeyLOVsResponse
    {
        public ServiceData ServiceData;

        /// <summary>
        /// Derived KeyLOV
        /// <summary> */
        public DependencyKeyLOVDescriptor[] DependencyKeyLOVs = new DependencyKeyLOVDescriptor[0];
    }
}
