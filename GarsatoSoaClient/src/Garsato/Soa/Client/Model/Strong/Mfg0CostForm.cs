/*
 * Exposes eight cost and time estimates of a cost form as doubles. Each is fetched through
 * GetProperty with its lowercase mfg0 key on every read.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Business Object to represent the server side <c>CostGeneral.Mfg0CostForm</c> class.
    /// </summary>
    public class Mfg0CostForm : Form
    {
        public Mfg0CostForm(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// Each getter returns its own stored value and no total is computed here. A caller who
        /// needs overall cost or time must add the values itself.
        /// </summary>
        public double Mfg0investCost{get{return this.GetProperty("mfg0investCost").DoubleValue;}}

        public double Mfg0operatingCost{get{return this.GetProperty("mfg0operatingCost").DoubleValue;}}

        public double Mfg0estimatedMaterialCost{get{return this.GetProperty("mfg0estimatedMaterialCost").DoubleValue;}}

        public double Mfg0estimatedTimeMechanical{get{return this.GetProperty("mfg0estimatedTimeMechanical").DoubleValue;}}

        public double Mfg0estimatedTimeAutoElect{get{return this.GetProperty("mfg0estimatedTimeAutoElect").DoubleValue;}}

        public double Mfg0estimatedTimeConstruct{get{return this.GetProperty("mfg0estimatedTimeConstruct").DoubleValue;}}

        public double Mfg0estimatedTimeInstall{get{return this.GetProperty("mfg0estimatedTimeInstall").DoubleValue;}}

        public double Mfg0estimatedTimeCommission{get{return this.GetProperty("mfg0estimatedTimeCommission").DoubleValue;}}
    }
}
