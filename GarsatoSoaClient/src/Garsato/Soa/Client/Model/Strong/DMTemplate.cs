using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DMTemplate</code>.
    /// </summary>
    public class DMTemplate : Item
    {
        /// <summary>
        /// Type and uid go straight to Item, with no added members.
        /// </summary>
        public DMTemplate( SoaType type, String uid) : base(type, uid) {}
    }
}
