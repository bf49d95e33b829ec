/*
 * Declares six resource operations: reading vendor catalog info and P21 file counts, importing
 * catalogs, P21 files and 3D models, and updating NX tool assemblies.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement")]
    public interface ResourceManagement
    {
        GetStepP21FileCountsResponse GetStepP21FileCounts(string[] ClassIDs);
        GetVendorCatalogInfoResponse GetVendorCatalogInfo();
        ServiceData ImportStep3DModels(string[] IcoIDs);
        /// <summary>
        /// ImportOptions is a plain int, and this interface does not define which values it
        /// accepts.
        /// </summary>
        ImportStepP21FilesResponse ImportStepP21Files(string ClassID, int ImportOptions);
        ImportVendorCatalogHierarchyResponse ImportVendorCatalogHierarchy(string VendorCatalogRootDir, int ImportOptions);
        /// <summary>
        /// The four flags are separate bool parameters, so they apply to every IcoID in the array.
        /// </summary>
        ServiceData UpdateNXToolAssemblies(string[] IcoIDs, bool IdentifyCutAndNoCut, bool GenerateSpinning, bool SetToolJunctions, bool WritePartAttributes);
    }
}
