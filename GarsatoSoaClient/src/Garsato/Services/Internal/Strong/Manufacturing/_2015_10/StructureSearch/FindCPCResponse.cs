/*
 * Carries the reply of a CPC search: a ServiceData, null until set, and the found objects, which
 * start as an empty array so callers can read Length without a null check.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureSearch
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureSearch")]

    public class FindCPCResponse
    {
        public ServiceData ServiceData;
        public ModelObject[] FoundCPCs = new ModelObject[] { };
    }
}
