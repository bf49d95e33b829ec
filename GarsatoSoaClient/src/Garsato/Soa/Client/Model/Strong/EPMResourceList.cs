using System;
using System.Collections.Generic;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a EPMResourceList business object on the server. 
    /// EPMResourceList contains EPMResourceList specific properties, 
    /// Reference properties and methods to query extended properties about 
    /// the type.
    /// </summary>
    public class EPMResourceList : POM_object
    {
        /// <summary>
        /// Initializes a newly created <code>EPMResourceList</code> object 
        /// with its type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public EPMResourceList(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'actions' property.
        /// </summary>
        public int[] Actions
        {
            get
            {
                // Actions are raw ints with no mapping to named values here.
                return GetProperty("actions").IntArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'profiles' property.
        /// </summary>
        public EPMSignoffProfile[] Profiles
        {
            get
            {
                // The non-generic IList is copied into a fresh typed EPMSignoffProfile array.
                System.Collections.IList list = GetProperty("profiles").ModelObjectListValue;

                // The array is sized to list.Count: an empty list gives an empty array, and the
                // property must yield a list, not null.
                EPMSignoffProfile[] returnArray = new EPMSignoffProfile[list.Count];
                // This relies on every element being an EPMSignoffProfile or null.
                list.CopyTo(returnArray, 0);
                return returnArray;
            }
        }
        ///<summary>
        /// Gets the value of the 'ack_quorum' property.
        /// </summary>
        public int Ack_quorum
        {
            get
            {
                // Ack_quorum and Rev_quorum are separate ints. Neither is checked against the
                // number of Resources.
                return GetProperty("ack_quorum").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'rev_quorum' property.
        /// </summary>
        public int Rev_quorum
        {
            get
            {
                return GetProperty("rev_quorum").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'wait_for_all_reviewers' property.
        /// </summary>
        public int Wait_for_all_reviewers
        {
            get
            {
                // Wait_for_all_reviewers is an int, not a bool, so callers get the integer the
                // property holds.
                return GetProperty("wait_for_all_reviewers").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'resources' property.
        /// </summary>
        public POM_system_class[] Resources
        {
            get
            {
                // The elements here are typed POM_system_class, a different element type from
                // Resources on EPMAssignmentList.
                System.Collections.IList list = GetProperty("resources").ModelObjectListValue;

                // A new array is built per read, so replacing its elements does not alter the
                // list.
                POM_system_class[] returnArray = new POM_system_class[list.Count];
                list.CopyTo(returnArray, 0);
                return returnArray;
            }
        }
    }
}
