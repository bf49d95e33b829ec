/*
 * Offers five batch operations on assemblies, configurations and clusters. Each takes an array of
 * its own input type. Two of them report only through ServiceData, and the rest return typed
 * responses.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-03/StructureManagement")]
    public interface StructureManagement
    {
        ServiceData AlignAssemblies(AlignAssemblyData[] Input);

        ConfigureMultipleStructuresResponse ConfigureMultipleStructures(ConfigurationsInfo[] ConfigurationsInfo);

        CreateReuseAssemblyResp CreateReuseAssemblies(CreateReuseAssembly[] Input);

        /// <summary>
        /// The input element type is named GetClusterDetails, the same as the method. Any result
        /// has to be read from the returned ServiceData.
        /// </summary>
        ServiceData GetClusterDetails(GetClusterDetails[] Input);

        /// <summary>
        /// The same naming pattern applies here: the input element type is SearchForClusters, like
        /// the method.
        /// </summary>
        SearchForClustersResponse SearchForClusters(SearchForClusters[] Input);
    }
}
