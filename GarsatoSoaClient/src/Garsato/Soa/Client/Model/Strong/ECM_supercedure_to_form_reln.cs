using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>ECM_supercedure_to_form_reln</code>.
    /// </summary>
    public class ECM_supercedure_to_form_reln : ImanRelation
    {
        /// <summary>
        /// Forwards both arguments unchanged to ImanRelation and stores nothing.
        /// </summary>
        public ECM_supercedure_to_form_reln( SoaType type, String uid) : base(type, uid) {}
    }
}
