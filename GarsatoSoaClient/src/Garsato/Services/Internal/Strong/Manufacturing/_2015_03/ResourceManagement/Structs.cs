using System;
using Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Server;
using MFGRESOURCESTRONG = Garsato.Services.Internal.Strong.Manufacturing._2015_03.ResourceManagement;

namespace Garsato.Services.Internal.Strong.Manufacturing._2015_03.ResourceManagement
{
///<summary>
///Holds the result of importing a gateway package model.
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement")]
public class GtcPackageImportResult
{
///<summary>
///Status of the imported model
///</summary>
public int Status;
///<summary>
///Imported Classification Object Identifier
///</summary>
public string IcoId = "";
///<summary>
///Imported Classification Object UID
///</summary>
public string IcoUid = "";
///<summary>
///Created Workspace Object UID
///</summary>
public string WsoUid = "";
///<summary>
///Imported Classification Object ClassId
///</summary>
public string ClassId = "";
///<summary>
///Global report messages
///</summary>
public string[] Report = new string[0];
}
/// <summary>
/// The <c>importStep3DModels2</c> operation imports the indicated STEP 3D part model files. This must be called on the File Management System (FMS) producer server.
/// The maximum number of 3D models to import per gateway package is 32. The multi-producer import will not happen in this method.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement")]
public class ImportStep3DModels2Response
{
///<summary>
///Returned in case of error or partial error. Only matched properties are returned here.
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
///<summary>
///Defines the results from importing the STEP 3D part model files.
///</summary>
public GtcPackageImportResult[] ImportStep3DModelResults = new GtcPackageImportResult[0];
}
/// <summary>
/// The <c>importStepP21Files3</c> operation imports the indicated STEP P21 catalog files. This must be called on the File Management System (FMS) producer server.
/// The maximum number of P21 product definition files to import per STEP P21 catalog file is 32.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement")]
public class ImportStepP21Files3Response
{
///<summary>
///Returned in case of error or partial error. Only matched properties are returned here.
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
///<summary>
///Defines the file ticket for the log file.
///</summary>
public Garsato.Services.Strong.Manufacturing._2013_12.ResourceManagement.RMFileTicket LogFileTicket;
///<summary>
///Defines the results from importing STEP P21 compliant catalog files.
///</summary>
public GtcPackageImportResult[] ImportStepP21ProductResults = new GtcPackageImportResult[0];
}
/// <summary>
/// The <c>mapClassificationObject</c> operation takes a given Source Classification Object (ICO) and saves
/// a new version of it as a Target ICO which is mapped to a given target dictionary (ICS) hierarchy node.
/// The required TDP1 &amp; TDP2 XML mapping files are provided in the input, so they can be saved as part of
/// the output Target ICO's Additional Documentation as attachments.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement")]
public class MapClassificationObjectResponse
{
///<summary>
///Returned in case of error or partial error. Only matched properties are returned here.
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
///<summary>
///Defines the uid of the target ICO. It may then be used by the caller in a subsequent call to the
///createMEItems service operation to create an ME Catalog item.
///</summary>
public string TargetIcoUid = "";
///<summary>
///Defines the uid of the target WSO which identifies the post-mapped STEP 3D or STEP P21 dataset, if one is
///also created at the same time.
///</summary>
public string TargetWsoUid = "";
}
/// <summary>
/// The <c>unzipGtcPackage</c> operation unzips a gateway compliant STEP zip package file to a target directory.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement")]
public class UnzipGtcPackageResponse
{
///<summary>
///Returned in case of error or partial error. Only matched properties are returned here.
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
///<summary>
///Defines the directory path to where the Gateway Package zip file got unzipped.
///</summary>
public string GtcPackageServerDirectory = "";
}
}
