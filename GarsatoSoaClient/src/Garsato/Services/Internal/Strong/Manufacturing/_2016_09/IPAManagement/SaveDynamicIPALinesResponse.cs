/*
 * Carries the reply of a save-dynamic-IPA call: a ServiceData and a FileTicketDetails. The ticket
 * field is named LogFile here rather than LogFileTicket as in the two sibling IPA responses, so
 * code that reads all three needs both names.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.IPAManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/IPAManagement")]

    public class SaveDynamicIPALinesResponse
    {
        public ServiceData ServiceData;
        public Garsato.Services.Strong.Manufacturing._2013_05.IPAManagement.FileTicketDetails LogFile;
    }
}
