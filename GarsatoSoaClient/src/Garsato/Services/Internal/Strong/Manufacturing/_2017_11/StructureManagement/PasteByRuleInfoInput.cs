/*
 * Wraps the paste-by-rule input: an array of PasteByRuleInfo pairs, a request-level TargetLine and
 * an AdditionalInfo bag. The array starts empty, the bag is built together with the instance and
 * TargetLine starts null; each PasteByRuleInfo also carries its own bag.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2017_11.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2017-11/StructureManagement")]

    public class PasteByRuleInfoInput
    {
        public PasteByRuleInfo[] SourceTargetLineInfo = new PasteByRuleInfo[] { };
        public ModelObject TargetLine = null;
        public Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo AdditionalInfo = new Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo();
    }
}
