using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>Drawing_Revision_Master</code>.
    /// </summary>
    public class Drawing_Revision_Master : Form
    {
        /// <summary>
        /// Forwards type and uid to Form and adds no fields.
        /// </summary>
        public Drawing_Revision_Master( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Gets the strongly typed property object representing the property <code>Drawing_Type</code>.
        /// </summary>
        public string Drawing_Type
        {
            get
            {
                // This is read by name on each access, so the string must match exactly.
                return GetProperty("Drawing_Type").StringValue;
            }
        }
    }
}
