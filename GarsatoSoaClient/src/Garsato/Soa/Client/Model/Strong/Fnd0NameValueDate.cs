using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Contains a date value in a named property.
    ///  This object is used to create a tagged reference list of named date values on
    ///  other objects. It is also used for name-value pair lists.
    /// </summary>
    public class Fnd0NameValueDate : Fnd0NameValue
    {
        public Fnd0NameValueDate(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Name of a date value.
        /// </summary>
        public string Fnd0Name
        {
            // Name and value are separate reads. Nothing ties them to one fetch.
            get { return GetProperty("fnd0Name").StringValue; }
        }
        /// <summary>
        /// Date value.
        /// </summary>
        public DateTime Fnd0Value
        {
            // DateTime is a value type, so this never returns null. An unset value cannot be found
            // with a null check.
            get { return GetProperty("fnd0Value").DateValue; }
        }
    }
}
