using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DirectModelIllustrationBook</code>.
    /// </summary>
    public class DirectModelIllustrationBook : Dataset
    {
        /// <summary>
        /// Only forwards type and uid to Dataset and holds no state.
        /// </summary>
        public DirectModelIllustrationBook( SoaType type, String uid) : base(type, uid) {}
    }
}
