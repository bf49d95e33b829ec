using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using MC = Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement;
using MFGSTRUCTSTRONG = Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement;

namespace Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement
{
///<summary>
///Holds the line details for alignment. 
///AlignMode is used for single selection align operation.
///</summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
public class AlignAssemblyData
{
///<summary>
///Defines the Node under which align operation will be performed.
///Note: This node can be either MEModificationRevision or ImpactItemRevision or Item under BOMView.
///</summary>
public Garsato.Soa.Client.Model.ModelObject SourceNode = null;
///<summary>
///Defines the target line corresponding to which source line will be aligned. 
///This could be null so that align engine will take default target line given in the TypeAlignment preference.
///</summary>
public Garsato.Soa.Client.Model.ModelObject TargetNode = null;
///<summary>
///Defines the node under which source line has been unset in reuse assembly
///and if source line is not contained in any reuse assembly this can point to the last modification
///record under which, it occurrence was unset.
///</summary>
public Garsato.Soa.Client.Model.ModelObject ReuseAssemblyNode = null;
///<summary>
///Defines the AlignMode for single selection . It can have three values auto,replace,merge.
///</summary>
public string AlignMode = "";
}
/// <summary>
/// Defines the ConfigureMultipleStructures input.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
public class ConfigurationsInfo
{
///<summary>
///Defines whether to show unconfigured variants or not.
///</summary>
public bool ShowUnconfigVariants;
///<summary>
///Defines whether to show unconfigured occcurrence effectivities or not.
///</summary>
public bool ShowUnconfigOccEffectivity;
///<summary>
///Defines whether to show supressed occurerences or not.
///</summary>
public bool ShowSupressedOccurrences;
///<summary>
///Defines whether to show unconfigured inclusin criterion or not.
///</summary>
public bool ShowUnconfigICs;
///<summary>
///Defines whether to show unconfigured assinged occurrences or not.
///</summary>
public bool ShowUnconfigAssignedOccs;
///<summary>
///Defines an object of type BOMWindow.Either Window or RootLine must be provided. 
///When Window is provided, RootLine will not be considered.
///</summary>
public Garsato.Soa.Client.Model.Strong.BOMWindow Window = null;
///<summary>
///Defines an object of type BOMLine.Either Window or RootLine must be provided. 
///When Window is provided, RootLine will not be considered.
///</summary>
public Garsato.Soa.Client.Model.ModelObject RootLine = null;
///<summary>
///Defines an object of type RevisionRule which will be set on the given BOMLine.
///</summary>
public Garsato.Soa.Client.Model.ModelObject RevisionRule = null;
///<summary>
///Defines an object of type VariantRule which will be set on the given BOMLine.
///</summary>
public Garsato.Soa.Client.Model.ModelObject VariantRule = null;
///<summary>
///Defines an array of ItemRevision objects which will be set in Variant Effectivites widget.
///</summary>
public Garsato.Soa.Client.Model.Strong.ItemRevision[] EffGrpRevisions = new Garsato.Soa.Client.Model.Strong.ItemRevision[0];
///<summary>
///Defines the ItemRevision which will be set in Variant Effectivities widget.
///</summary>
public Garsato.Soa.Client.Model.ModelObject SaveCC = null;
}
/// <summary>
/// Defines the tickets for the output files.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
public class FileTicketDetails
{
///<summary>
///name of the file.
///</summary>
public string Filename = "";
///<summary>
///fileTicket
///</summary>
public string FileTicket = "";
}
/// <summary>
/// The <c>configureMultipleStructures</c> operation is Org-owner domain specific. 
/// It retrieves the configured occurrences of the BOMLines provided.
/// The ConfigurationInfo map contains all the input configuration details for the BOMWindow 
/// for which the configured structure is to be returned.
/// The configured structure is an array with flattened occurrences of the provided lines that are configured by the given configuration criteria.
/// </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
public class ConfigureMultipleStructuresResponse
{
///<summary>
///Returned in case of error or partial error. Only matched properties are returned here.
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
///<summary>
///Defines the tickets for the output files.
///</summary>
public MC.FileTicketDetails LogFileTicket = new MC.FileTicketDetails();
}
/// <summary>
/// Holds List all the details required to create a reuse assembly from a cluster search criteria.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
public class CreateReuseAssembly
{
///<summary>
///Defines the selected nodes under which a new reuse assembly has to be created.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] ParentNodes = new Garsato.Soa.Client.Model.ModelObject[0];
///<summary>
///Defines the node under which a Reuse Assembly will be created. .
///</summary>
public Garsato.Soa.Client.Model.ModelObject ModelAssemblyNode = null;
///<summary>
///Defines the search criteria based on that result , reuse assembly is to be created..
///</summary>
public string BasisOccurrenceChain = "";
///<summary>
///Defined the nodes list for selected pattern which are assigned modelAssemblyNode.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] NodesAssignedInModelAssembly = new Garsato.Soa.Client.Model.ModelObject[0];
///<summary>
///Define the cluster search results from which we have to choose an option for reuse assembly creation.
///</summary>
public SearchForClustersElement[] ClusterElements = new SearchForClustersElement[0];
}
/// <summary>
/// Holds the pattern created to search a cluster or reuse.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
public class CreateReuseAssemblyResp
{
///<summary>
///Defines the ServiceData partial error information
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
///<summary>
///Defines the created nodes list.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] Nodes = new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// Holds the Search for Clusters response element. IsBasis tells the basis for search.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
public class GetClusterDetails
{
///<summary>
///Defines the cluster search result.
///</summary>
public SearchForClustersElement[] Clusters = new SearchForClustersElement[0];
}
/// <summary>
/// Holds the input to search operation.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
public class SearchForClusters
{
///<summary>
///Defines the node under which a Reuse Assembly will be created. .
///</summary>
public Garsato.Soa.Client.Model.ModelObject MbomModelAssemblyNode = null;
///<summary>
///Defines encompassing EBOM context. EBOM Instance under which pattern identifies.
///</summary>
public Garsato.Soa.Client.Model.ModelObject EbomContext = null;
}
/// <summary>
/// Holds the search criteria based on that result , reuse assembly is to be created.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
public class SearchForClustersElement
{
///<summary>
///Defines the value of basis variable.
///</summary>
public bool IsBasis;
///<summary>
///Defines search criteria line.
///</summary>
public Garsato.Soa.Client.Model.ModelObject Line = null;
///<summary>
///Defines the search criteria occurrence.
///</summary>
public string Idic = "";
}
/// <summary>
/// Holds the details of node for a search result.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
public class SearchForClustersResponse
{
///<summary>
///Defines the ServiceData partial error information
///</summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
///<summary>
///Defines the search criteria based on that result , reuse assembly is to be created.
///</summary>
public string BasisOccurrenceChain = "";
///<summary>
///Defined the nodes list for selected pattern which are assigned modelAssemblyNode.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] NodesAssignedInModelAssembly = new Garsato.Soa.Client.Model.ModelObject[0];
///<summary>
///Defines the result of the pattern searched for a given input.
///</summary>
public SearchForClustersResponseElement[] Patterns = new SearchForClustersResponseElement[0];
///<summary>
///Defines the nodes list unassigned modelAssemblyNodes.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] UnassignedModelAssemblyNodes = new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// Holds the output pattern result from a search operation.
///  </summary>
[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
public class SearchForClustersResponseElement
{
///<summary>
///Defines the search criteria based on that result , reuse assembly is to be created.
///</summary>
public SearchForClustersElement[] PatternNodes = new SearchForClustersElement[0];
///<summary>
///Defines the ModelAssemblies for the pattern.
///Holds ModelAsssembly which are contributing to this pattern.
///</summary>
public Garsato.Soa.Client.Model.ModelObject[] OwningModelAssemblies = new Garsato.Soa.Client.Model.ModelObject[0];
}
}
