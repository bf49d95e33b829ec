/*
 * Offers two operations. ExtractHolderData takes string IDs and reports only through ServiceData.
 * GetVendorCatalogInfo3 takes a single int filter and returns a GetVendorCatalogInfo3Response.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2016_09.ResourceManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.ResourceManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/ResourceManagement")]
    public interface ResourceManagement
    {
        ServiceData ExtractHolderData(string[] IcoIds);

        GetVendorCatalogInfo3Response GetVendorCatalogInfo3(int CatalogTypeFilter);
    }
}
