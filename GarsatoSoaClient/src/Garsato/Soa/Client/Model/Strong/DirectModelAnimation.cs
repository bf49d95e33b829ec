using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DirectModelAnimation</code>.
    /// </summary>
    public class DirectModelAnimation : Dataset
    {
        /// <summary>
        /// Type and uid go straight to Dataset, and nothing else is kept.
        /// </summary>
        public DirectModelAnimation( SoaType type, String uid) : base(type, uid) {}
    }
}
