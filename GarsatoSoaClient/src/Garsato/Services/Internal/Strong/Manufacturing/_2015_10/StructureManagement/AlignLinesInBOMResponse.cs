/*
 * Carries the result of an align-lines call: a ServiceData, string log tickets, per-alignment
 * summaries and an AdditionalInfo bag. Only ServiceData has no initializer, so it stays null on a
 * new instance while the other fields start empty.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]

    public class AlignLinesInBOMResponse
    {
        public ServiceData ServiceData;
        public string[] LogTickets = new string[] { };
        public AlignmentSummary[] Summaries = new AlignmentSummary[] { };
        public AdditionalInfo AdditionalInfo = new AdditionalInfo();
    }
}
