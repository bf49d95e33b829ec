using System;
using System.Collections.Generic;
using System.Linq;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Database Dictionary LOV. These are special LOV business objects with only a single entry - either
    ///  the GLOBAL entry (which by default points to the _lov_values_ table), the LO_PROP_PRESENTATIONS
    ///  entry (which by default points to the _lov_dictionary_impl_ table) or one LOV entry which can
    ///  specify additions to that complete list, or changes, additions, or deletions to the list based
    ///  on the LOV Condition expression chosen.
    /// </summary>
    public class Fnd0LOVDictionaryEntry : POM_object
    {
        /// <summary>
        /// Passes type and uid to the base class. The class exposes only the owning LOV and the
        /// entry name.
        /// </summary>
        public Fnd0LOVDictionaryEntry(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Pointer to the LOV dictionary LOV business object which contains this entry.
        /// </summary>
        public ListOfValues Fnd0lov
        {
            // The explicit cast lets a null reference through as null. It throws
            // InvalidCastException if the referenced object is loaded as any type other than
            // ListOfValues.
            get { return (ListOfValues)GetProperty("fnd0lov").ModelObjectValue; }
        }
        /// <summary>
        /// Identifies the dictionary entry being defined by this LOV entry object. Typically these match
        ///  LOV attribute names (e.g. object_type, object_desc, etc.). Note there is also a special object_name_by_type dictionary
        ///  entry which allows the user to walk the type hierarchy until a selection is found. This allows more specific object types to
        ///  define their own name but letting less-specified types derived from these define the names for the more generic types.
        /// </summary>
        public string Fnd0entry
        {
            get { return GetProperty("fnd0entry").StringValue; }
        }
    }
}
