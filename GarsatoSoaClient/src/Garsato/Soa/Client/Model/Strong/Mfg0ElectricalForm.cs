/*
 * Gives read-only typed access to an electrical form, one bool and four doubles. Each is read by
 * its lowercase mfg0 key through GetProperty whenever the getter runs.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Business Object to represent the server side <c>Electrical.Mfg0ElectricalForm</c> class.
    /// </summary>
    public class Mfg0ElectricalForm : Form
    {
        public Mfg0ElectricalForm(SoaType type, string uid) : base(type, uid) {}

        public bool Mfg0networkAddress{get{return this.GetProperty("mfg0networkAddress").BoolValue;}}

        /// <summary>
        /// Maximum and average consumption are two separate stored doubles; neither is derived from
        /// the other here.
        /// </summary>
        public double Mfg0maxPowerConsumption{get{return this.GetProperty("mfg0maxPowerConsumption").DoubleValue;}}

        public double Mfg0avgPowerConsumption{get{return this.GetProperty("mfg0avgPowerConsumption").DoubleValue;}}

        public double Mfg0voltage{get{return this.GetProperty("mfg0voltage").DoubleValue;}}

        public double Mfg0cosinePhi{get{return this.GetProperty("mfg0cosinePhi").DoubleValue;}}
    }
}
