/*
 * Exposes a precedence constraint's predecessor, successor and implicit flag as read-only
 * properties, each fetched by name through GetProperty on every access.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Mfg0BvrPrecedenceConstraint : Mfg0BvrConstraint
    {
        /// <summary>
        /// Passes type and uid unchanged to the Mfg0BvrConstraint constructor.
        /// </summary>
        public Mfg0BvrPrecedenceConstraint(SoaType type, string uid) : base(type, uid)
        {
        }

        #region Property Definitions

        /// <summary>
        /// The 'Mfg0predecessor' property.
        /// </summary>
        public ModelObject Mfg0predecessor
        {
            // Looks up the property named Mfg0predecessor and returns its ModelObject value, and
            // this class stores no copy of it.
            get
            { return GetProperty("Mfg0predecessor").ModelObjectValue; }
        }

        /// <summary>
        /// The 'Mfg0successor' property.
        /// </summary>
        public ModelObject Mfg0successor
        {
            // Uses the same lookup as Mfg0predecessor, but for the Mfg0successor property.
            get
            { return GetProperty("Mfg0successor").ModelObjectValue; }
        }

        /// <summary>
        /// The 'Mfg0implicit' property.
        /// </summary>
        public bool Mfg0implicit
        {
            // Returns the Mfg0implicit property through its boolean accessor.
            get
            { return GetProperty("Mfg0implicit").BoolValue; }
        }

        #endregion
    }
}
