using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DesignReqMaster</code>.
    /// </summary>
    public class DesignReqMaster : Form
    {
        /// <summary>
        /// Forwards both arguments to Form; this subclass keeps no fields.
        /// </summary>
        public DesignReqMaster( SoaType type, String uid) : base(type, uid) {}
    }
}
