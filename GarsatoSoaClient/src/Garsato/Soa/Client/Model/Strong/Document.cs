using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>Document</code>.
    /// </summary>
    public class Document : Item
    {
        /// <summary>
        /// Only forwards type and uid to Item and adds no fields.
        /// </summary>
        public Document( SoaType type, String uid) : base(type, uid) {}
    }
}
