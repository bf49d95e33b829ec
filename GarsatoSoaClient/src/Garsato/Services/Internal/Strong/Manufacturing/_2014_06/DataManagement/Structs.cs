using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using MC = Garsato.Services.Internal.Strong.Manufacturing._2011_12.DataManagement;
using MFGINTERNALSTRONG = Garsato.Services.Internal.Strong.Manufacturing._2014_06.DataManagement;

namespace Garsato.Services.Internal.Strong.Manufacturing._2014_06.DataManagement
{
///<summary>
///Holds the features to assign in all the contexts.
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-06/DataManagement")]
public class AutomaticMFGFeaturesAssignmentInputInfo
{
///<summary>
///Defines whether the cycle time is considered while assigning.
///</summary>
public bool ConsiderCycleTime;
///<summary>
///Defines the source context contain the features. Just use first source BOMline.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] SourceContexts = new Garsato.Soa.Client.Model.ModelObject[0];
///<summary>
///Defines the dest or user owned contexts( ProcessStationRevision )
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] TargetContexts = new Garsato.Soa.Client.Model.ModelObject[0];
///<summary>
///Used for which match type to use while assigning. Valid Values Quantity Match/Order Match
///</summary>
public string MatchType = "";
}
///<summary>
///Holds the result of the automatic features assignment.
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-06/DataManagement")]
public class AutomaticMFGFeaturesAssignmentResponse
{
///<summary>
///Returned in case of error or partial error. Only matched properties are returned here.
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
///<summary>
///used to copy in feature BOMline to station BMOLine.
///</summary>
public MFGINTERNALSTRONG.StationAssignmentStruct[] AssignmentList = new MFGINTERNALSTRONG.StationAssignmentStruct[0];
///<summary>
///Log File Ticket
///</summary>
public string LogFileTicket = "";
///<summary>
///Log File Name
///</summary>
public string LogFileName = "";
}
///<summary>
///It has the ICO info and the number of the shots need to be assigned.
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-06/DataManagement")]
public class FeatureAssignmentStruct
{
///<summary>
///not in used any more.
///</summary>
public Garsato.Soa.Client.Model.ModelObject FeatureObject = null;
///<summary>
///store occ chain.
///</summary>
public string OccChain = "";
///<summary>
///Used to store the match operation.
///</summary>
public Garsato.Soa.Client.Model.ModelObject Operation = null;
///<summary>
///used to store the assigned type if it is order then this is O if it is unorder then this is U;  not any more. just to keep compatible.
///</summary>
public string AssignedType = "";
}
///<summary>
///This structure is holding paret object and array of features assigned to this parent
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2014-06/DataManagement")]
public class StationAssignmentStruct
{
///<summary>
///parent object.
///</summary>
public Garsato.Soa.Client.Model.ModelObject ParentObject = null;
///<summary>
///Array of the features assigned to this parent.
///</summary>
public MFGINTERNALSTRONG.FeatureAssignmentStruct[] FeatureAssignmentList = new MFGINTERNALSTRONG.FeatureAssignmentStruct[0];
}
}
