/*
 * Holds one vendor catalog's metadata as eighteen plain string fields that cover vendor and
 * catalog identity, descriptive text, package and hierarchy versions, and download and connection
 * settings. Every field starts as an empty string, so an unset value reads as empty rather than
 * null.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.ResourceManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/ResourceManagement")]

    public class CatalogInfo3
    {
        public string VendorName = "";
        public string VendorAcronym = "";
        public string VendorCatalogVersion = "";
        public string VendorCatalogLanguage = "";
        public string VendorCatalogDescription = "";
        public string VendorCatalogShortDescription = "";
        public string VendorCatalogId = "";
        public string VendorCatalogRootClassId = "";
        public string VendorCatalogRootDir = "";
        /// <summary>
        /// This creation date is a string, not a DateTime, so its format is whatever the sender
        /// writes, and any date arithmetic needs an explicit parse first.
        /// </summary>
        public string GtcPackageCreationDate = "";
        public string GtcHierarchyVersion = "";
        public string GtcPackageId = "";
        public string LogoUrl = "";
        public string DisclaimerText = "";
        public string GtcVersion = "";
        public string VendorHierarchyVersion = "";
        public string DownloadSecurity = "";
        public string OnlineConnectionConfiguration = "";
    }
}
