using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>Derived_Thumbnail</code>.
    /// </summary>
    public class Derived_Thumbnail : ImanRelation
    {
        /// <summary>
        /// Only forwards type and uid to ImanRelation and adds no fields of its own.
        /// </summary>
        public Derived_Thumbnail( SoaType type, String uid) : base(type, uid) {}
    }
}
