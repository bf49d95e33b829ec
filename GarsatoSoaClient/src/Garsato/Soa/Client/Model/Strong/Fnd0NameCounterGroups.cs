using System;
using System.Linq;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Contains counters with same name and dynamic pattern.
    /// </summary>
    public class Fnd0NameCounterGroups : POM_object
    {
        public Fnd0NameCounterGroups(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Dynamic pattern that serve as part of the key to uniquely identify using name and dynamic pattern and category for name counter group.
        /// </summary>
        public string Fnd0DynamicPattern
        {
            get { return GetProperty("fnd0DynamicPattern").StringValue; }
        }
        /// <summary>
        /// Set of counter object associated with this name counter group object.
        /// </summary>
        public NameCounter[] Fnd0CounterTags
        {
            // Cast throws InvalidCastException on any element that is not a NameCounter. A new
            // array is built each read.
            get { return GetProperty("fnd0CounterTags").ModelObjectListValue.Cast<NameCounter>().ToArray<NameCounter>(); }
        }
        /// <summary>
        /// Reference to the counter expression on the object.
        /// </summary>
        public Fnd0Sequence Fnd0Sequence
        {
            // The property shares its name with its type. C# resolves the name in the cast as the
            // type, and null passes through the cast as null.
            get { return (Fnd0Sequence)GetProperty("fnd0Sequence").ModelObjectValue; }
        }
    }
}
