/*
 * Returns the result of an equivalent-lines search as an array of EquivalenceResult maps, plus a
 * ServiceData and the same non-Internal AdditionalInfo type that FindEquivalentLinesIn uses.
 * ServiceData and AdditionalInfo start null; only the result array starts empty.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureSearch
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureSearch")]

    public class FindEquivalentLinesResp
    {
        public ServiceData ServiceData;
        public Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch.AdditionalInfo AdditionalInfo;
        public EquivalenceResult[] EquivalenceResults = new EquivalenceResult[] { };
    }
}
