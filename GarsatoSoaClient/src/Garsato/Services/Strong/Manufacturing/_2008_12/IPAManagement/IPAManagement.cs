/*
 * Handles filtered IPA data for processes. Three operations take the same array of process
 * ModelObjects, while SaveSearchResult takes its own input entries. Only the delete reports
 * through plain ServiceData.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Manufacturing._2008_12.IPAManagement;
namespace Garsato.Services.Strong.Manufacturing._2008_12.IPAManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2008-12/IPAManagement")]
    public interface IPAManagement
    {
        ServiceData DeletefilteredIPA(ModelObject[] Processes);

        IPAManagementGenerateSearchScopeResponse GenerateSearchScope(ModelObject[] Processes);

        IPAManagementGetFilteredIPAResponse GetFilteredIPA(ModelObject[] Processes);

        /// <summary>
        /// This is the only call here whose input is not a process array.
        /// </summary>
        IPAManagementSaveSearchResultResponse SaveSearchResult(IPAManagementSaveSearchResultInput[] Input);
    }
}
