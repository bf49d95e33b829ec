using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>ECM_never_used</code>.
    /// </summary>
    public class ECM_never_used : ImanRelation
    {
        /// <summary>
        /// Only forwards type and uid to ImanRelation and adds no fields.
        /// </summary>
        public ECM_never_used( SoaType type, String uid) : base(type, uid) {}
    }
}
