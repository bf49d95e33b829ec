using System;
using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GroupSecurityNamedTag".
    /// </summary>
    public  class GroupSecurityNamedTag : POM_object
    {
        /// <summary>
        /// Has a single property; other values come through what POM_object exposes.
        /// </summary>
        public GroupSecurityNamedTag(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /**
         * <summary>
         * Constraints:
         * <ul>
         * <li>Type: Property</li>
         * </ul>
         * </summary>
         */
        public string Name
        {
            // Key is lower case "name", unlike the "Name" key used by the geometric interface
            // types.
            get { return GetProperty("name").StringValue; }
        }
    }
}
