using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DesignReq</code>.
    /// </summary>
    public class DesignReq : ModelReq
    {
        /// <summary>
        /// Type and uid go unchanged to ModelReq, and nothing else is stored.
        /// </summary>
        public DesignReq( SoaType type, String uid) : base(type, uid) {}
    }
}
