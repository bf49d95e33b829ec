/*
 * Reports whether a scope's flows are consistent and lists any cycles found, each as CycleData.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.Model
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/Model")]
    public class ConsistencyData
    {
        /// <summary>
        /// A bool field left unset reads as false.
        /// </summary>
        public bool IsConsistent;
        public Garsato.Services.Strong.Manufacturing._2014_12.Model.CycleData[] Cycles = new Garsato.Services.Strong.Manufacturing._2014_12.Model.CycleData[0];
    }
}
