/*
 * Gives typed access to three properties of an appearance search criteria subclass. One string
 * array is passed straight through, and two object lists are copied into typed arrays.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0ApprSchCriteriaScpAttr : ApprSearchCriteria
    {
        public Fnd0ApprSchCriteriaScpAttr( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0occ_list property.
        /// </summary>
        public string[] Fnd0occ_list
        {
            get
            {
                // No copy is made here: the string array is returned exactly as the property
                // yields it, unlike the two list getters below.
                return this.GetProperty( "fnd0occ_list" ).StringArrayValue;
            }
        }
        /// <summary>
        /// Get the fnd0meapprpathnodes property.
        /// </summary>
        public MEAppearancePathNode[] Fnd0meapprpathnodes
        {
            get
            {
                System.Collections.IList list = this.GetProperty( "fnd0meapprpathnodes" ).ModelObjectListValue;
                MEAppearancePathNode[] array = new MEAppearancePathNode[list.Count];
                // The copy starts at index 0 and the array length equals the list count, so every
                // element lands in order. An element that is not an MEAppearancePathNode makes the
                // copy fail.
                list.CopyTo( array, 0 );
                return array;
            }
        }
        /// <summary>
        /// Get the fnd0occ_grp property.
        /// </summary>
        public AppearanceGroup[] Fnd0occ_grp
        {
            get
            {
                System.Collections.IList list = this.GetProperty( "fnd0occ_grp" ).ModelObjectListValue;
                AppearanceGroup[] array = new AppearanceGroup[list.Count];
                list.CopyTo( array, 0 );
                return array;
            }
        }
    }
}
