/*
 * Declares five IPA tree operations on process windows and process lines: checking, generating,
 * updating locally or fully, and cleaning.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement")]
    public interface IPAManagement
    {
        CleanIPATreeResponse CleanIPATree(ModelObject ProcessWindow, bool ForceCleanAll);
        IPAExistResponse DoesIPAExist(ModelObject ProcessWindow);
        GenerateIPATreeResponse GenerateIPATree(IPATreeInput IpaInput);
        LocalUpdateIPATreeResponse LocalUpdateIPATree(ModelObject[] ProcessLines);
        /// <summary>
        /// This takes the same IPATreeInput and returns the same GenerateIPATreeResponse type as
        /// GenerateIPATree.
        /// </summary>
        GenerateIPATreeResponse UpdateIPATree(IPATreeInput IpaInput);
    }
}
