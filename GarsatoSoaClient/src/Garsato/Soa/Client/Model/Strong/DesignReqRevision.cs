using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DesignReqRevision</code>.
    /// </summary>
    public class DesignReqRevision : ModelReqRevision
    {
        /// <summary>
        /// Type and uid pass straight to ModelReqRevision, with no added state.
        /// </summary>
        public DesignReqRevision( SoaType type, String uid) : base(type, uid) {}
    }
}
