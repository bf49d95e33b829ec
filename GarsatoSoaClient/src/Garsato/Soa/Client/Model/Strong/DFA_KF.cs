using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DFA_KF</code>.
    /// </summary>
    public class DFA_KF : Dataset
    {
        /// <summary>
        /// Forwards both arguments to Dataset, with no properties or fields added.
        /// </summary>
        public DFA_KF( SoaType type, String uid) : base(type, uid) {}
    }
}
