/*
 * Offers vendor catalog and StepP21 file operations. Two of its methods return response types from
 * the public Manufacturing ResourceManagement namespace instead of this internal one, so their
 * results are shared with that contract.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2014_12.ResourceManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2014_12.ResourceManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-12/ResourceManagement")]
    public interface ResourceManagement
    {
        /// <summary>
        /// The return type is written fully qualified because its namespace is not imported here.
        /// Its simple name alone would not resolve.
        /// </summary>
        Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.GetStepP21FileCountsResponse GetStepP21FileCounts2(string[] ClassIds, string[] CatalogRootDirectories);

        GetVendorCatalogInfo2Response GetVendorCatalogInfo2(int CatalogTypes);

        /// <summary>
        /// ImportOptions is a plain int, and a single class ID and catalog directory are handled
        /// per call.
        /// </summary>
        Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.ImportStepP21FilesResponse ImportStepP21Files2(string ClassId, string CatalogRootDirectory, int ImportOptions);
    }
}
