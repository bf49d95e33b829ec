using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DirectModelIllustrationSheet</code>.
    /// </summary>
    public class DirectModelIllustrationSheet : Dataset
    {
        /// <summary>
        /// Type and uid pass straight to Dataset, with no added members.
        /// </summary>
        public DirectModelIllustrationSheet( SoaType type, String uid) : base(type, uid) {}
    }
}
