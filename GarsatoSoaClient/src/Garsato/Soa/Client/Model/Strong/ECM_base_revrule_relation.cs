using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>ECM_base_revrule_relation</code>.
    /// </summary>
    public class ECM_base_revrule_relation : ImanRelation
    {
        /// <summary>
        /// Type and uid pass straight to ImanRelation, with no extra state.
        /// </summary>
        public ECM_base_revrule_relation( SoaType type, String uid) : base(type, uid) {}
    }
}
