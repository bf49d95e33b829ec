using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DXF</code>.
    /// </summary>
    public class DXF : Dataset
    {
        /// <summary>
        /// Type and uid go straight to Dataset, and nothing else is stored.
        /// </summary>
        public DXF( SoaType type, String uid) : base(type, uid) {}
    }
}
