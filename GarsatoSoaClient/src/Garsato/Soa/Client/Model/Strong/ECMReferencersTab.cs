using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>ECMReferencersTab</code>.
    /// </summary>
    public class ECMReferencersTab : Form
    {
        /// <summary>
        /// Forwards type and uid to Form and holds no fields of its own.
        /// </summary>
        public ECMReferencersTab( SoaType type, String uid) : base(type, uid) {}
    }
}
