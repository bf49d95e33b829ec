using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using MFGRESOURCESTRONG = Garsato.Services.Internal.Strong.Manufacturing._2014_12.ResourceManagement;

namespace Garsato.Services.Internal.Strong.Manufacturing._2014_12.ResourceManagement
{
///<summary>
///Holds the attachment catalog information
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-12/ResourceManagement")]
public class CatalogInfo2
{
///<summary>
///Defines the vendor name
///</summary>
public string VendorName = "";
///<summary>
///Defines the vendor acronym
///</summary>
public string VendorAcronym = "";
///<summary>
///Defines the vendor vatalog version
///</summary>
public string VendorCatalogVersion = "";
///<summary>
///Defines the vendor catalog language
///</summary>
public string VendorCatalogLanguage = "";
///<summary>
///Defines the vendor catalog description
///</summary>
public string VendorCatalogDescription = "";
///<summary>
///Defines the vendor catalog shot description
///</summary>
public string VendorCatalogShortDescription = "";
///<summary>
///Defines the vendor catalog ID
///</summary>
public string VendorCatalogId = "";
///<summary>
///Defines the vendor catalog root class ID
///</summary>
public string VendorCatalogRootClassId = "";
///<summary>
///Defines the vendor catalog dir
///</summary>
public string VendorCatalogRootDir = "";
///<summary>
///Defines the gtc package creation date
///</summary>
public string GtcPackageCreationDate = "";
///<summary>
///Defines the gtc basic heirarchy version
///</summary>
public string GtcHierarchyVersion = "";
///<summary>
///Defines the gtc package id
///</summary>
public string GtcPackageId = "";
}
/// <summary>
/// The <c>getVendorCatalogInfo2</c> operation returns catalog information for the provided ItemRevisions.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-12/ResourceManagement")]
public class GetVendorCatalogInfo2Response
{
///<summary>
///Returned in case of error or partial error. Only matched properties are returned here.
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
///<summary>
///Defines the catalog information per input ItemRevision.
///</summary>
public CatalogInfo2[] CatalogInfo = new CatalogInfo2[0];
}
}
