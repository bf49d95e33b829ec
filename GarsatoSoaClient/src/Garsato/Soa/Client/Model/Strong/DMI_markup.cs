using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DMI_markup</code>.
    /// </summary>
    public class DMI_markup : ImanRelation
    {
        /// <summary>
        /// Only forwards type and uid to ImanRelation and holds no state.
        /// </summary>
        public DMI_markup( SoaType type, String uid) : base(type, uid) {}
    }
}
