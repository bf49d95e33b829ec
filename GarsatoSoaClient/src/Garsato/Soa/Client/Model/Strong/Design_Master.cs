using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>Design_Master</code>.
    /// </summary>
    public class Design_Master : Form
    {
        /// <summary>
        /// Forwards type and uid to Form without change and keeps no state here.
        /// </summary>
        public Design_Master( SoaType type, String uid) : base(type, uid) {}
    }
}
