using System;
using System.Collections.Generic;
using System.Linq;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object stores uniquely named Name Value pairs which can be attached to a business object and are used for various
    ///  purposes in the system. These objects along with there parent Name Value dictionaries _ Fnd0_NameValueDictionary_ _ plus child objects
    ///  _ Fnd0_NVMap _ and their attributes _ Fnd0_NameValueString, etc. _ make this meta-type.
    /// </summary>
    public class Fnd0NameValueDictionary : POM_object
    {
        /// <summary>
        /// Passes type and uid to the base class. Every read below is a fresh property lookup.
        /// </summary>
        public Fnd0NameValueDictionary(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// This property stores a unique name for a Name value pair stored on an object. This property is used to lookup a name value map on
        ///  an object. E.g. StandardFlagsNVP is a Name Value map dictionary which stores all the standard properties copied from an element to an object.
        /// </summary>
        public string Fnd0NVPairName
        {
            // Used as a lookup name. C# string comparison is case-sensitive by default, so match
            // the exact spelling.
            get { return GetProperty("fnd0NVPairName").StringValue; }
        }
        /// <summary>
        /// Implementation name of the Dictionary.
        /// </summary>
        public string Fnd0NVPropName
        {
            get { return GetProperty("fnd0NVPropName").StringValue; }
        }
        /// <summary>
        /// This property stores an integer which can be used to afix a 'priority value' to Name Value pairs stored in this name value map.
        ///  This value will determine in what order the values from the dictionaries will be applied to the business object under which it is
        ///  stored. Lower value means higher priority, so value with 0 would be the first value to be copied when a map is copied to an object.
        ///  and all the other maps of value 1 etc will override that copy.
        /// </summary>
        public int Fnd0ValueType
        {
            // Ordering by this value is left to callers. Per the summary, with maps at 0 and 1,
            // the 0 map is applied first and the 1 map's values then override it.
            get { return GetProperty("fnd0ValueType").IntValue; }
        }
    }
}
