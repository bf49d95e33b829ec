using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>CFMLatestEntry</B> Business Object in Garsato.
    /// </summary>
    public class CFMLatestEntry : CFMRuleEntry
    {
        public CFMLatestEntry(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }

        /// <summary>
        /// Gets the <B>config_type</B> property.
        /// </summary>
        public int Config_type
        {
            get {
                // The raw int is passed through with no range check or mapping.
                return GetProperty("config_type").IntValue;
            }
        }
    }
}
