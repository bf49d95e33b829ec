using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This is Business object used for properties of arguments having type Object.
    /// </summary>
    public class Fnd0OARConditionProp : RuntimeBusinessObject
    {
        public Fnd0OARConditionProp(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// used to display the property name in the arugments with 2nd and 3rd level properties.
        /// </summary>
        public string Fnd0PropName
        {
            // Internal property name. Use this rather than Fnd0PropDesc, the display text, for
            // matching.
            get { return GetProperty("fnd0PropName").StringValue; }
        }
        /// <summary>
        /// This is the display name of the property.
        /// </summary>
        public string Fnd0PropDesc
        {
            get { return GetProperty("fnd0PropDesc").StringValue; }
        }
    }
}
