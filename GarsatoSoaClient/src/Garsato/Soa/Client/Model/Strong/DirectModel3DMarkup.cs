using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DirectModel3DMarkup</code>.
    /// </summary>
    public class DirectModel3DMarkup : Dataset
    {
        /// <summary>
        /// Only forwards type and uid to Dataset, with no extra state.
        /// </summary>
        public DirectModel3DMarkup( SoaType type, String uid) : base(type, uid) {}
    }
}
