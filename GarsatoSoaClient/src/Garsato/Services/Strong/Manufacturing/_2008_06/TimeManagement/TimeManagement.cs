/*
 * Offers two time roll-up operations. Each takes a single input object rather than an array and
 * returns its own response type.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Manufacturing._2008_06.TimeManagement;
namespace Garsato.Services.Strong.Manufacturing._2008_06.TimeManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2008-06/TimeManagement")]
    public interface TimeManagement
    {
        /// <summary>
        /// Object is a legal parameter name because the C# keyword is lowercase object. Readers
        /// should not confuse it with the type.
        /// </summary>
        AllocatedTimeResponse AllocatedTimeRollUp(AllocatedTime Object);

        TimeAnalysisRollupResponse TimeAnalysisRollup(TimeAnalysisInputs Inputs);
    }
}
