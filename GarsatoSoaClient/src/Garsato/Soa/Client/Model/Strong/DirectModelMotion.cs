using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DirectModelMotion</code>.
    /// </summary>
    public class DirectModelMotion : Dataset
    {
        /// <summary>
        /// Only forwards type and uid to Dataset, with no extra state.
        /// </summary>
        public DirectModelMotion( SoaType type, String uid) : base(type, uid) {}
    }
}
