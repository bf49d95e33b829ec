using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>Design</code>.
    /// </summary>
    public class Design : Item
    {
        /// <summary>
        /// Only forwards type and uid to Item, with no extra state here.
        /// </summary>
        public Design( SoaType type, String uid) : base(type, uid) {}
    }
}
