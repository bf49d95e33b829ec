using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>Drawing_Master</code>.
    /// </summary>
    public class Drawing_Master : Form
    {
        /// <summary>
        /// Only forwards type and uid to Form, with no added state.
        /// </summary>
        public Drawing_Master( SoaType type, String uid) : base(type, uid) {}
    }
}
