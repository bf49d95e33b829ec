/*
 * Pairs a source line with a target line for a paste-by-rule call, with an AdditionalInfo bag
 * built together with the instance. PasteByRuleInfoInput holds an array of these alongside its own
 * TargetLine, so a target can be set for each pair and once for the whole request.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2017_11.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2017-11/StructureManagement")]

    public class PasteByRuleInfo
    {
        public ModelObject SourceLine = null;
        public ModelObject TargetLine = null;
        public Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo AdditionalInfo = new Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo();
    }
}
