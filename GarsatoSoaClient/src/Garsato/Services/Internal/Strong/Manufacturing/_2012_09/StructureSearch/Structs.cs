using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using MC = Garsato.Services.Internal.Strong.Manufacturing._2012_09.StructureSearch;
using MFGSEARCHSTRONG = Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureSearch;

namespace Garsato.Services.Internal.Strong.Manufacturing._2012_09.StructureSearch
{
///<summary>
///Holds the input criteria and all the contexts for which operation is to be performed.
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2012-09/StructureSearch")]
public class MapSrchCriteriaToLinesInputInfo
{
///<summary>
///Search criteria
///</summary>
public Garsato.Soa.Client.Model.ModelObject Criteria = null;
///<summary>
///Contexts( MEWIndow/ProcessStationRevision/OperationRecipeRevision)
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] Contexts = new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// The <c>mapSrchCriteriaToLines</c> operation an also map a cretain search criteria for a give list of containers to Selected and 
/// Unselected nodes for each container.
/// The input Criteria is a BusinessObjectlinematcherRevision.This mapping of contexts to BOM lines using the seacrh criteria is required for 
/// filtering all BOM lines that match a given rule/criteria.
/// This operation returns a list of map slements,each containing a map of a context to set of matching lines ans set of non matching lines.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2012-09/StructureSearch")]
public class MapSrchCriteriaToLinesResponse
{
///<summary>
///Returned in case of error or partial error. Only matched properties are returned here.
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
///<summary>
///Defines the results for search map.
///</summary>
public SrchCriteriaToLinesMap[] Output = new SrchCriteriaToLinesMap[0];
}
///<summary>
///Holds the inputs for operation.
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2012-09/StructureSearch")]
public class SaveOGLinesInSrchCriteriaInputInfo
{
///<summary>
///scopeAttribute indicates to whether to save in attribute/relation.
///</summary>
public bool ScopeAttribute = false;
///<summary>
///List of the OccGroup/ItemRevisionLines/FoundationLines Nodes.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] SelectedNodes = new Garsato.Soa.Client.Model.ModelObject[0];
///<summary>
///List of OccGroup/ItemRevisionLines/FoundationLines nodes
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] UnselectedNodes = new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
///SaveOGLinesInSrchCriteriaResponse contains a list of BusinessObjectLineMatcher objects.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2012-09/StructureSearch")]
public class SaveOGLinesInSrchCriteriaResponse
{
///<summary>
///Returned in case of error or partial error. Only matched properties are returned here.
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
///<summary>
///Defines the search criteria.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] SrchCriterias = new Garsato.Soa.Client.Model.ModelObject[0];
}
///<summary>
///Holds the map for search.
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2012-09/StructureSearch")]
public class SrchCriteriaToLinesMap
{
///<summary>
///Defines the criterion for search.
///</summary>
public Garsato.Soa.Client.Model.ModelObject SrchCriteria = null;
///<summary>
///Defines the selected node matching for criterion.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] SelectedNodes = new Garsato.Soa.Client.Model.ModelObject[0];
///<summary>
///Defines the unselected nodes result.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] UnselectedNodes = new Garsato.Soa.Client.Model.ModelObject[0];
}
}
