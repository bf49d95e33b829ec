using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DirectModelMarkup</code>.
    /// </summary>
    public class DirectModelMarkup : Dataset
    {
        /// <summary>
        /// Forwards type and uid to Dataset and adds no fields.
        /// </summary>
        public DirectModelMarkup( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Gets the strongly typed property object representing the property <code>Session</code>.
        /// </summary>
        public ModelObject[] Session
        {
            get
            {
                // This is looked up by name on each access, so the name must match the server's.
                return GetProperty("Session").ModelObjectArrayValue;
            }
        }
    }
}
