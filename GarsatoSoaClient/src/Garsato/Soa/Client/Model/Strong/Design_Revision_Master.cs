using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>Design_Revision_Master</code>.
    /// </summary>
    public class Design_Revision_Master : Form
    {
        /// <summary>
        /// Type and uid pass unchanged to Form; this class stores nothing.
        /// </summary>
        public Design_Revision_Master( SoaType type, String uid) : base(type, uid) {}
    }
}
