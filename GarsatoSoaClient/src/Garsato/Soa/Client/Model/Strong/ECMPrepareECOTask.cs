using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>ECMPrepareECOTask</code>.
    /// </summary>
    public class ECMPrepareECOTask : EPMTask
    {
        /// <summary>
        /// Type and uid go unchanged to EPMTask, and nothing else is stored.
        /// </summary>
        public ECMPrepareECOTask( SoaType type, String uid) : base(type, uid) {}
    }
}
