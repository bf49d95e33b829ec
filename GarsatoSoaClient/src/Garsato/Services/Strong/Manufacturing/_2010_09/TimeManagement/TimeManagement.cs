/*
 * Runs time calculations over ModelObject roots: critical path, activity times and two property
 * updates. The two updates report only through ServiceData.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Manufacturing._2010_09.TimeManagement;
namespace Garsato.Services.Strong.Manufacturing._2010_09.TimeManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2010-09/TimeManagement")]
    public interface TimeManagement
    {
        CalculateCriticalPathResponseEx CalculateCriticalPathEx(ModelObject[] Roots, bool ProcessLeafNodes);

        GetActivityTimesResponse GetActivityTimes(ModelObject[] RootNodes);

        /// <summary>
        /// Besides the roots, takes a zero-propagation flag, an int stop level and a Precedence
        /// list of strings.
        /// </summary>
        ServiceData PopulateAllocatedTimeProperties(ModelObject[] RootNodes, bool PropagateZeroValues, int StopLevel, string[] Precedence);

        ServiceData UpdateTimeManagementProperties(ModelObject[] RootNodes, string[] FieldNames);
    }
}
