using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>CFMRuleEntry</B> Business Object in Garsato.
    /// </summary>
    public class CFMRuleEntry : POM_object
    {
        /// <summary>
        /// This is the common base of the CFM entry wrappers. Every subclass inherits Entry_text
        /// from here.
        /// </summary>
        public CFMRuleEntry(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }

        /// <summary>
        /// Gets the <B>entry_text</B> property.
        /// </summary>
        public string Entry_text
        {
            get {
                // The entry text is returned as stored, with no formatting.
                return GetProperty("entry_text").StringValue;
            }
        }
    }
}
