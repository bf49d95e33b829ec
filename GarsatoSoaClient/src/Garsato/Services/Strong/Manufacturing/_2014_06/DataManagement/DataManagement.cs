/*
 * Declares four operations on associated contexts, origin links, process-resource information and
 * cloning assemblies with their process objects.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;


namespace Garsato.Services.Strong.Manufacturing._2014_06.DataManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-06/DataManagement")]
    public interface DataManagement
    {
        ServiceData AddOrRemoveAssociatedContexts(AddOrRemoveContextsInfo[] Input);
        EstablishOriginLinkResponse EstablishOriginLink(EstablishOriginLinkInfo Input);
        /// <summary>
        /// ObjectPreference is a free-form string and is not checked against fixed values.
        /// </summary>
        ProcResourceResponseInfo GetProcessResourceRelatedInfo(ModelObject[] Input, string ObjectPreference);
        CloneAssemblyResponse CloneAssemblyAndProcessObjects(CloneAssemblyInputData[] Input);
    }
}
