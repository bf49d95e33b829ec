/*
 * Declares two IPA operations. One deletes filtered IPA described by input records, and the other
 * returns a filtered IPA type for an array of processes.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2012_02.IPAManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/IPAManagement")]
    public interface IPAManagement
    {
        ServiceData DeleteFilteredIPA(DeleteFilteredIPAInputInfo[] Input);
        GetFilteredIPATypeResponse GetFilteredIPAType(ModelObject[] Processes);
    }
}
