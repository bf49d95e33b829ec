using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Contains a double value in a named property.
    ///  This object is used to create a tagged reference list of named double values on
    ///  other objects. It is also used for name-value pair lists.
    /// </summary>
    public class Fnd0NameValueDouble : Fnd0NameValue
    {
        public Fnd0NameValueDouble(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Name of a double value.
        /// </summary>
        public string Fnd0Name
        {
            // Name and value are separate reads from two keys.
            get { return GetProperty("fnd0Name").StringValue; }
        }
        /// <summary>
        /// Double value.
        /// </summary>
        public double Fnd0Value
        {
            // Returned as a double. Compare it with a tolerance rather than ==, as with any
            // floating-point value.
            get { return GetProperty("fnd0Value").DoubleValue; }
        }
    }
}
