using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Contains an integer value in a named property.
    ///  This object is used to create a tagged reference list of named integer values on
    ///  other objects. It is also used for name-value pair lists.
    /// </summary>
    public class Fnd0NameValueInt : Fnd0NameValue
    {
        public Fnd0NameValueInt(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Name of an integer value.
        /// </summary>
        public string Fnd0Name
        {
            // Name and value are separate reads from two keys.
            get { return GetProperty("fnd0Name").StringValue; }
        }
        /// <summary>
        /// Integer value.
        /// </summary>
        public int Fnd0Value
        {
            // Returned as a 32-bit int, so it holds only values within Int32 range.
            get { return GetProperty("fnd0Value").IntValue; }
        }
    }
}
