using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DesignReqRevisionMaster</code>.
    /// </summary>
    public class DesignReqRevisionMaster : Form
    {
        /// <summary>
        /// Forwards both arguments unchanged to Form and adds no fields.
        /// </summary>
        public DesignReqRevisionMaster( SoaType type, String uid) : base(type, uid) {}
    }
}
