using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Business Object to represent the server side <c>Bom.Mfg0BvrToolRequirement</c> class.
    /// </summary>
    public class Mfg0BvrToolRequirement : Mfg0BvrLogicalAssignment
    {
        public Mfg0BvrToolRequirement(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// Returns the stored flag only; nothing in this class acts on its value.
        /// </summary>
        public bool Mfg0OverrideCriteria{get{return this.GetProperty("Mfg0OverrideCriteria").BoolValue;}}
    }
}
