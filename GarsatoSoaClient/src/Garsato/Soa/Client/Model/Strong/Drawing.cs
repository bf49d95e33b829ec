using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>Drawing</code>.
    /// </summary>
    public class Drawing : Item
    {
        /// <summary>
        /// Type and uid pass straight to Item, with no extra state.
        /// </summary>
        public Drawing( SoaType type, String uid) : base(type, uid) {}
    }
}
