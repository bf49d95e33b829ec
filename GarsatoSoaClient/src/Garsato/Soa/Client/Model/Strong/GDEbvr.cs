using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the GDEbvr Business object in the Garsato server
	/// </summary>
    public class GDEbvr : POM_object 
    {
        public GDEbvr ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property view_type
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public PSViewType View_type
        {
            get
            {
                
                // The cast throws if the reference is not a PSViewType. A null reference stays
                // null.
                return (PSViewType)GetProperty("view_type").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property parent_object
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public POM_object Parent_object
        {
            get
            {
                
                // The same cast rule applies for POM_object.
                return (POM_object)GetProperty("parent_object").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property gde_occ_list
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public GDEOccurrenceList Gde_occ_list
        {
            get
            {
                
                // A single GDEOccurrenceList reference, cast the same way. It is separate from the
                // Gde_occurrences array.
                return (GDEOccurrenceList)GetProperty("gde_occ_list").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property gde_occurrences
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE_ARRAY</c>
        /// </summary>
        public ModelObject[] Gde_occurrences
        {
            get
            {
                // The array is returned as the property gives it; no copy is made in this getter.
                return GetProperty("gde_occurrences").ModelObjectArrayValue;
            }
        }
    }
}
