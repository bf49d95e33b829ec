/*
 * Reads and sets reference contexts. The getter takes context ModelObjects and returns a
 * ReferencedContextsResponse. The setter takes ReferencedContexts entries and reports through
 * ServiceData.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Manufacturing._2011_06.StructureManagement;
namespace Garsato.Services.Strong.Manufacturing._2011_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2011-06/StructureManagement")]
    public interface StructureManagement
    {
        ReferencedContextsResponse GetReferenceContexts(ModelObject[] Contexts);

        ServiceData SetReferenceContexts(ReferencedContexts[] Input);
    }
}
