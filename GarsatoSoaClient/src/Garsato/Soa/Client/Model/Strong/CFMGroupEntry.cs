using System;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>CFMGroupEntry</B> Business Object in Garsato.
    /// </summary>
    public class CFMGroupEntry : CFMRuleEntry
    {
        public CFMGroupEntry(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }

        /// <summary>
        /// Gets the <B>sub_entries</B> property.
        /// </summary>
        public CFMRuleEntry[] Sub_entries
        {
            get {
                // Only the direct sub-entries are returned, with no recursion into nested groups.
                IList values = GetProperty("sub_entries").ModelObjectListValue;
        		// Each call builds a new array sized from Count, so an empty list gives a
        		// zero-length array, and edits to the result leave the loaded list untouched.
        		Garsato.Soa.Client.Model.Strong.CFMRuleEntry[] array = new Garsato.Soa.Client.Model.Strong.CFMRuleEntry[values.Count];
        		// CopyTo fails for any element that is not a CFMRuleEntry, rather than skipping
        		// it.
        		values.CopyTo(array, 0);
        		return array;
            }
        }
    }
}
