/*
 * Opens and closes contexts and views. OpenContexts takes input entries, while OpenViews and
 * CloseViews both work within a StructureContext passed as a ModelObject. Both close calls report
 * only through ServiceData.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Manufacturing._2011_06.DataManagement;
namespace Garsato.Services.Strong.Manufacturing._2011_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2011-06/DataManagement")]
    public interface DataManagement
    {
        ServiceData CloseContexts(ModelObject[] Contexts);

        ServiceData CloseViews(ModelObject StructureContext, ModelObject[] Views);

        OpenContextsResponse OpenContexts(OpenContextInput[] Input);

        OpenViewsResponse OpenViews(ModelObject Context, ModelObject StructureContext, ModelObject[] Views);
    }
}
