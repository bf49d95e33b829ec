using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>ECMPrepareECOTaskTemplate</code>.
    /// </summary>
    public class ECMPrepareECOTaskTemplate : EPMTaskTemplate
    {
        /// <summary>
        /// Only forwards type and uid to EPMTaskTemplate, with no added members.
        /// </summary>
        public ECMPrepareECOTaskTemplate( SoaType type, String uid) : base(type, uid) {}
    }
}
