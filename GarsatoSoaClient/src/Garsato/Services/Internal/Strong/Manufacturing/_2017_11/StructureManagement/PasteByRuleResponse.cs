/*
 * Carries the paste-by-rule reply: a ServiceData, the created line objects and an AdditionalInfo
 * bag. CreatedLines starts empty and the bag is constructed together with the instance, so on a
 * new object both can be read without null checks.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2017_11.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2017-11/StructureManagement")]

    public class PasteByRuleResponse
    {
        public ServiceData ServiceData;
        public ModelObject[] CreatedLines = new ModelObject[] { };
        public Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo AdditionalInfo = new Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo();
    }
}
