using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>CFMOverrideEntry</B> Business Object in Garsato.
    /// </summary>
    public class CFMOverrideEntry : CFMRuleEntry
    {
        public CFMOverrideEntry(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }

        /// <summary>
        /// Gets the <B>folder</B> property.
        /// </summary>
        public Folder Folder
        {
            get {
                // The explicit cast throws InvalidCastException if the linked object is not a
                // Folder. A null reference passes through the cast as null.
                return ((Garsato.Soa.Client.Model.Strong.Folder)(GetProperty("folder").ModelObjectValue));
            }
        }
    }
}
