using System;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>CFMGroupItemTypeEntry</B> Business Object in Garsato.
    /// </summary>
    public class CFMGroupItemTypeEntry : CFMRuleEntry
    {
        public CFMGroupItemTypeEntry(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }
        
        /// <summary>
        /// Gets the <B>sub_entries</B> property.
        /// </summary>
        public CFMRuleEntry[] Sub_entries
        {
            get {
                // Each call returns a fresh array of the direct sub-entries only. An empty list
                // gives zero length.
                IList values = GetProperty("sub_entries").ModelObjectListValue;
        		Garsato.Soa.Client.Model.Strong.CFMRuleEntry[] array = new Garsato.Soa.Client.Model.Strong.CFMRuleEntry[values.Count];
        		// Copying into a CFMRuleEntry array fails for any element of another type.
        		values.CopyTo(array, 0);
        		return array;
            }
        }

        /// <summary>
        /// Gets the <B>item_types</B> property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Item_types
        {
            get {
                // The item types come back as plain ModelObject elements, uncast.
                return GetProperty("item_types").ModelObjectArrayValue;
            }
        }
    }
}
