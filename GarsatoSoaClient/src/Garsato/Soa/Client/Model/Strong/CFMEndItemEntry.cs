using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>CFMEndItemEntry</B> Business Object in Garsato.
    /// </summary>
    public class CFMEndItemEntry : CFMRuleEntry
    {
        public CFMEndItemEntry(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }

        /// <summary>
        /// Gets the <B>end_item</B> property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject End_item
        {
            get {
                // The end item is returned as a plain ModelObject. Any cast to a narrower type is
                // the caller's.
                return GetProperty("end_item").ModelObjectValue;
            }
        }
    }
}
