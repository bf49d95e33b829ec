using Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using MFGSEARCHSTRONG = Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureSearch;

namespace Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureSearch
{
///<summary>
///Return the search criteria based on the entered recipe.
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureSearch")]
public class GetSearchCrieriaFromRecipeResp
{
///<summary>
///Update and partial error information.
///</summary>
public Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch.AdditionalInfo AdditionalInfo;
///<summary>
///Returned in case of error or partial error. 
///Only matched properties are returned here.
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
///<summary>
///searchAttributes and voidRelatedObj will be valid for each searchCriteria.
///</summary>
public SearchCriteriaElement[] CriteriaElements = new SearchCriteriaElement[0];
}
/// <summary>
/// Hold the criteria element object information .
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureSearch")]
public class SearchCriteriaElement
{
/// <summary>
/// Specifies the key valuse pare of the attribute and value.
///  </summary>
public Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch.KeyValuePair[] SearchCriteria;
/// <summary>
/// The feature type of the object.
///  </summary>
public string FeatureType = "";
/// <summary>
/// The logical operator type between the related objects.
///  </summary>
public string LogicalOperator = "";
/// <summary>
/// The related object.
///  </summary>
public SearchCriteriaRelatedObject[] RelatedObjs = new SearchCriteriaRelatedObject[0];
}
/// <summary>
/// Holds the criteria related object.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureSearch")]
public class SearchCriteriaRelatedObject
{
/// <summary>
/// withHierarchy bool tells true if children are included.
///  </summary>
public bool WithHierarchy;
/// <summary>
/// Tells the condition type for related object.
///  </summary>
public string ConditionType = "";
/// <summary>
/// Information about connected objects.
///  </summary>
public Garsato.Soa.Client.Model.ModelObject[] ConnectedObjs = new Garsato.Soa.Client.Model.ModelObject[0];
/// <summary>
/// Tells the match type for related objects.
///  </summary>
public string MatchType = "";
}
}
