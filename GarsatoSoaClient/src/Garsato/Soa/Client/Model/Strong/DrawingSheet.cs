using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DrawingSheet</code>.
    /// </summary>
    public class DrawingSheet : Dataset
    {
        /// <summary>
        /// Forwards type and uid to Dataset and keeps no fields.
        /// </summary>
        public DrawingSheet( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Gets the strongly typed property object representing the property <code>Session</code>.
        /// </summary>
        public ModelObject[] Session
        {
            get
            {
                // This is looked up by name each time, with no caching here.
                return GetProperty("Session").ModelObjectArrayValue;
            }
        }

        /// <summary>
        /// Gets the strongly typed property object representing the property <code>DMI_markup</code>.
        /// </summary>
        public ModelObject[] DMI_markup
        {
            get
            {
                // The property shares the DMI_markup class name but is read by string.
                return GetProperty("DMI_markup").ModelObjectArrayValue;
            }
        }
    }
}
