using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>ECMAttributesTab</code>.
    /// </summary>
    public class ECMAttributesTab : Form
    {
        /// <summary>
        /// Only forwards type and uid to Form and holds no state.
        /// </summary>
        public ECMAttributesTab( SoaType type, String uid) : base(type, uid) {}
    }
}
