using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>ECMChecklistTaskTemplate</code>.
    /// </summary>
    public class ECMChecklistTaskTemplate : EPMTaskTemplate
    {
        /// <summary>
        /// Type and uid pass straight to EPMTaskTemplate, with no extra state.
        /// </summary>
        public ECMChecklistTaskTemplate( SoaType type, String uid) : base(type, uid) {}
    }
}
