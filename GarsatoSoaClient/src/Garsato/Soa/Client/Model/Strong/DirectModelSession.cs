using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DirectModelSession</code>.
    /// </summary>
    public class DirectModelSession : Dataset
    {
        /// <summary>
        /// Type and uid pass unchanged to Dataset, and nothing else is stored.
        /// </summary>
        public DirectModelSession( SoaType type, String uid) : base(type, uid) {}
    }
}
