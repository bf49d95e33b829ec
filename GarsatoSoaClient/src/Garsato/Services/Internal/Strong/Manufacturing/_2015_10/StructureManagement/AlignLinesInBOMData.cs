/*
 * Groups the inputs of one align-lines request: two flags, the scope elements and equivalent line
 * pairs to work on, a mode string and an extra-data bag. The flags start false and the mode starts
 * empty, while the arrays and AdditionalInfo start as empty objects rather than null.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]

    public class AlignLinesInBOMData
    {
        public bool AlignProperties;
        public bool AlignAllAssemblies;
        public AlignmentScopeElement[] ScopeElements = new AlignmentScopeElement[] { };
        public EquivalentLinesPair[] EquivalentLines = new EquivalentLinesPair[] { };
        public string AlignmentMode = "";
        public AdditionalInfo AdditionalInfo = new AdditionalInfo();
    }
}
