using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>CFMPreciseEntry</B> Business Object in Garsato.
    /// </summary>
    public class CFMPreciseEntry : CFMRuleEntry
    {
        /// <summary>
        /// This class adds no members. All behaviour is inherited from CFMRuleEntry.
        /// </summary>
        public CFMPreciseEntry(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }
    }
}
