using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>Design_Revision</code>.
    /// </summary>
    public class Design_Revision : ItemRevision
    {
        /// <summary>
        /// Only forwards type and uid to ItemRevision and adds no fields.
        /// </summary>
        public Design_Revision( SoaType type, String uid) : base(type, uid) {}
    }
}
