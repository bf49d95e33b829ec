using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using MC = Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model;
using MFGSTRUCTSTRONG = Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement;

namespace Garsato.Services.Internal.Strong.Manufacturing._2014_12.Model
{
///<summary>
///Holds the external node details.
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model")]
public class ExternalNodeInfo
{
///<summary>
///Defines the external component like a tool object which needs to be populated 
///under the context line BOMLine.This component will be part of current BOM window.
///Even if external nodes are already part of window , this operation is expected to populate it.
///This is done to take care of populating external nodes added through interop.
///</summary>
public Garsato.Soa.Client.Model.ModelObject ExternalNode = null;
///<summary>
///Defines the UI location where this external node should be populated at.
///</summary>
public string UiLocation = "";
///<summary>
///Defines the component which are already part of Current BOM window and need these external components to be connected.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] ConnectedNodes = new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// Defines the batch details required for update status
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model")]
public class LABatchDetails
{
///<summary>
///Defines the site.
///</summary>
public int Site = 0;
///<summary>
///Defins the status change priority.
///</summary>
public int Priority = 0;
///<summary>
///Defines the start time for status change.
///</summary>
public System.DateTime StartTime = System.DateTime.MinValue;
///<summary>
///Defines the end time for status change.
///</summary>
public System.DateTime EndTime = System.DateTime.MinValue;
///<summary>
///Define the occurrences after which job should be ended.
///</summary>
public int EndAfterOccurrences = 0;
///<summary>
///Defines the descriptive identifier about the status check.
///</summary>
public string Identifier = "";
///<summary>
///Defines the mode for status check.
///</summary>
public string Mode = "";
///<summary>
///Bool values indicating the dates of week for which batch processing should be done.
///</summary>
public bool[] DaysOfWeek = new bool[0];
///<summary>
///Defines the primary status conext lines of interest for status check.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] PrimaryObjects = new Garsato.Soa.Client.Model.ModelObject[0];
///<summary>
///Defines the secondary status context lines of interest for status check.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] SecondaryObjects = new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// Defines the resolve job details
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model")]
public class LAResolveAsyncData
{
///<summary>
///Defines if resolve is recursive.
///</summary>
public bool ResolveRecursively;
///<summary>
///Defines the scope defining lines.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] ScopeLines = new Garsato.Soa.Client.Model.ModelObject[0];
///<summary>
///Defines the products defining lines.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] Products = new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// Defines the scope flow info.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model")]
public class ScopeFlowInfo
{
///<summary>
///Pedecessor component.
///</summary>
public Garsato.Soa.Client.Model.ModelObject Predecessor = null;
///<summary>
///Successor component.
///</summary>
public Garsato.Soa.Client.Model.ModelObject Successor = null;
}
/// <summary>
/// Defines the container for all the inputs needed for this operation
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model")]
public class UILocationInfo
{
///<summary>
///Defines the context line which are already part of Current BOM window.
///</summary>
public Garsato.Soa.Client.Model.ModelObject ContextLine = null;
///<summary>
///Defines the external component like a tool object which needs to be populated 
///under the context line BOMLine.This component will be part of current BOM window.
///Even if external nodes are already part of window , this operation is expected to populate it.
///This is done to take care of populating external nodes added through interop.
///</summary>
public MC.ExternalNodeInfo[] ExternalNodesInfo = new MC.ExternalNodeInfo[0];
}
/// <summary>
/// The <c>getUILocationsInfo</c> operation retrieves the component locations present in the current structure.
/// The UI (User Interface) location specifies the relative location of a component in the structure.
/// </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-12/Model")]
public class UILocationsInfoResponse
{
///<summary>
///Returned in case of error or partial error. Only matched properties are returned here.
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
///<summary>
///Defines the locations of the components.
///</summary>
public MC.UILocationInfo[] UiLocationsInfo = new MC.UILocationInfo[0];
}
}
