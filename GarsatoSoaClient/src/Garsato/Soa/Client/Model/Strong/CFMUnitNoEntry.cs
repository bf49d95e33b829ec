using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>CFMUnitNoEntry</B> Business Object in Garsato.
    /// </summary>
    public class CFMUnitNoEntry : CFMRuleEntry
    {
        public CFMUnitNoEntry(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }

        /// <summary>
        /// Gets the <B>unit_no</B> property.
        /// </summary>
        public int Unit_no
        {
            get {
                // The unit number is returned as a plain int, with no lower or upper bound checked
                // here.
                return GetProperty("unit_no").IntValue;
            }
        }
    }
}
