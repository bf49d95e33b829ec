/*
 * Carries the reply of a vendor-catalog query: a ServiceData and an array of CatalogInfo3 records
 * that starts empty.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.ResourceManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/ResourceManagement")]

    public class GetVendorCatalogInfo3Response
    {
        public ServiceData ServiceData;
        public CatalogInfo3[] CatalogInfo = new CatalogInfo3[] { };
    }
}
