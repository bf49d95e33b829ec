using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>CFMDateEntry</B> Business Object in Garsato.
    /// </summary>
    public class CFMDateEntry : CFMRuleEntry
    {
        public CFMDateEntry(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }

        /// <summary>
        /// Gets the <B>date_today</B> property.
        /// </summary>
        public bool Date_today
        {
            // The flag is read independently of Effective_date. This getter does not choose which
            // of the two applies.
            get {
                return GetProperty("date_today").BoolValue;
            }
        }

        /// <summary>
        /// Gets the <B>effective_date</B> property.
        /// </summary>
        public System.DateTime Effective_date
        {
            get {
                // DateValue yields a non-nullable System.DateTime, so an unset date cannot come
                // back as null here.
                return GetProperty("effective_date").DateValue;
            }
        }
    }
}
