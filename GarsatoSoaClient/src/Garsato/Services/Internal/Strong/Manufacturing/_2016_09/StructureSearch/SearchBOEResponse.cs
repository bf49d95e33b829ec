/*
 * Carries a BOE search reply: a ServiceData and the matching objects as a ModelObject array, which
 * is empty on a new instance and can be enumerated without a null check.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureSearch
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureSearch")]

    public class SearchBOEResponse
    {
        public ServiceData ServiceData;
        public ModelObject[] ResultObjects = new ModelObject[] { };
    }
}
