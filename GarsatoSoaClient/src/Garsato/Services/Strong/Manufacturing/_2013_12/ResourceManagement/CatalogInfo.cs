/*
 * Carries the descriptive fields of one vendor catalog as plain strings, returned in an array by
 * GetVendorCatalogInfoResponse.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement
{
	/// <summary>
    /// This structure holds vendor catalog information 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement")]
    public class CatalogInfo
    {
        /// <summary>
        /// Every field starts as an empty string, so an unset value reads as empty rather than
        /// null.
        /// </summary>
        public string VendorName = "";
        public string VendorAcronym = "";
        public string VendorCatalogVersion = "";
        public string VendorCatalogLanguage = "";
        public string VendorCatalogDescription = "";
        public string VendorCatalogShortDescription = "";
        public string VendorCatalogID = "";
        public string VendorCatalogRootClassID = "";
        public string VendorCatalogRootDir = "";
    }
}
