using System;
using System.Linq;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents a base object (a placeholder container) under which one or
    ///  more markup change objects are held. This class defines the overall state and usage
    ///  of markup changes objects of defined type (purpose).
    /// </summary>
    public class Fnd0Markup : WorkspaceObject
    {
        /// <summary>
        /// Passes type and uid to the base class. The getters read the server property on every
        /// access.
        /// </summary>
        public Fnd0Markup(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// This flag indicates if the markup is active.
        /// </summary>
        public bool Fnd0active
        {
            get { return GetProperty("fnd0active").BoolValue; }
        }
        /// <summary>
        /// This attribute specifies the user-defined purpose defined
        ///  for the root markup type. Markup types may be generic (empty
        ///  string), system-defined, or custom. The markup purpose type
        ///  is used to identify markup types that may be supported by
        ///  different domains and their client applications (e.g. CM markup,
        ///  configuration markup, etc).
        /// </summary>
        public string Fnd0purpose
        {
            get { return GetProperty("fnd0purpose").StringValue; }
        }
        /// <summary>
        /// This attribute specifies any comments associated with
        ///  this markup object.
        /// </summary>
        public string[] Fnd0comment
        {
            get { return GetProperty("fnd0comment").StringArrayValue; }
        }
        /// <summary>
        /// This attribute specifies markup change records associated
        ///  with this markup.
        /// </summary>
        public Fnd0MarkupChange[] Fnd0changes
        {
            // Cast throws InvalidCastException while the array is built if any element is not a
            // Fnd0MarkupChange. ToArray makes a new array on every read, so read once into a local
            // before looping, and expect edits to that array not to reach the markup.
            get { return GetProperty("fnd0changes").ModelObjectListValue.Cast<Fnd0MarkupChange>().ToArray<Fnd0MarkupChange>(); }
        }
        /// <summary>
        /// This attribute specifies a value that should be used to
        ///  identify the markup type for purposes of locating specific
        ///  markup types that are created under the root markup type.
        ///  Generic markup type definitions
        ///  are dynamically resolved at runtime depending on the context
        ///  they are associated with (e.g. markup views or design),
        ///  and the markup change types added to the markup type.
        /// </summary>
        public int Fnd0MarkupType
        {
            // Returned as a raw int code. This class gives it no meaning and does no range check.
            get { return GetProperty("fnd0MarkupType").IntValue; }
        }
        /// <summary>
        /// This flag indicates if child change objects of the markup were loaded during
        ///  view/retrieval of markup structure.
        /// </summary>
        public bool Fnd0loaded
        {
            // This only reports whether child changes were loaded. An empty Fnd0changes while this
            // is false does not show the markup has no changes.
            get { return GetProperty("fnd0loaded").BoolValue; }
        }
        /// <summary>
        /// This attribute identifies the applicability of the markup object for implementing
        ///  possible changes from the markup (e.g. name and value changes to an object).
        /// </summary>
        public int Fnd0markup_status
        {
            get { return GetProperty("fnd0markup_status").IntValue; }
        }
        /// <summary>
        /// This property defines the inverse of the IMAN_METADATA relation for PSOccurrence. For
        ///  metadata which applies to a PSView/PSRep, it defines the relation which is to be used
        ///  when adding/removing this metadata object from an PSView/PSRep. This will be null
        ///  unless this metadata object is being applied to an occurrence chain (implying that
        ///  it was added/removed using the IMAN_metadata relation).
        /// </summary>
        public ModelObject[] Fnd0PS_Markup
        {
            // This key starts with an upper-case 'F', unlike the keys above. It is passed to
            // GetProperty exactly as written, so keep that spelling.
            get { return GetProperty("Fnd0PS_Markup").ModelObjectArrayValue; }
        }
    }
}
