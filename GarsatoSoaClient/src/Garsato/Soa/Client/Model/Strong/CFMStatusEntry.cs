using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>CFMStatusEntry</B> Business Object in Garsato.
    /// </summary>
    public class CFMStatusEntry : CFMRuleEntry
    {
        public CFMStatusEntry(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }

        /// <summary>
        /// Gets the <B>date_type</B> property.
        /// </summary>
        public int Date_type
        {
            get {
                // The int comes back unvalidated. This class gives no meaning to its values.
                return GetProperty("date_type").IntValue;
            }
        }

        /// <summary>
        /// Gets the <B>status_type</B> property.
        /// </summary>
        public TaskType Status_type
        {
            get {
                // The cast throws InvalidCastException if the object is not a TaskType, while a
                // null reference stays null.
                return ((Garsato.Soa.Client.Model.Strong.TaskType)(GetProperty("status_type").ModelObjectValue));
            }
        }
    }
}
