using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Contains a logical value in a named property.
    ///  This object is used to create a tagged reference list of named logical values on
    ///  other objects. It is also used for name-value pair lists.
    /// </summary>
    public class Fnd0NameValueLogical : Fnd0NameValue
    {
        public Fnd0NameValueLogical(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Name of a logical value.
        /// </summary>
        public string Fnd0Name
        {
            // Name and value are separate reads from two keys.
            get { return GetProperty("fnd0Name").StringValue; }
        }
        /// <summary>
        /// Logical value.
        /// </summary>
        public bool Fnd0Value
        {
            // A bool return cannot tell an unset value from false.
            get { return GetProperty("fnd0Value").BoolValue; }
        }
    }
}
