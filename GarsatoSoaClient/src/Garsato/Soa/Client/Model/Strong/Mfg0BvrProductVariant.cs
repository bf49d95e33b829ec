using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Business Object to represent the server side <c>Bom.Mfg0BvrProductVariant</c> class.
    /// </summary>
    public class Mfg0BvrProductVariant : ImanItemLine
    {
        /// <summary>
        /// Each getter below calls GetProperty on every access; no value is cached in this class.
        /// </summary>
        public Mfg0BvrProductVariant(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// Null when the server property holds no object; nothing here throws on its type.
        /// </summary>
        public ModelObject Mfg0programDefinition{get{return this.GetProperty("Mfg0programDefinition").ModelObjectValue;}}

        public double Mfg0productionRate{get{return this.GetProperty("Mfg0productionRate").DoubleValue;}}

        public ModelObject Mfg0variantRule{get{return this.GetProperty("Mfg0variantRule").ModelObjectValue;}}
    }
}
