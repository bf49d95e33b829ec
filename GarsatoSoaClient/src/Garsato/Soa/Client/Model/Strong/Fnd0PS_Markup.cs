using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This relation connects a PS_Markup item to the item revision (right) to which the PS_Markup was attach.
    /// </summary>
    public class Fnd0PS_Markup : ImanRelation
    {
        /// <summary>
        /// The right end of this relation is the item revision the markup is attached to.
        /// </summary>
        public Fnd0PS_Markup(SoaType type, string uid) : base(type, uid) { }
    }
}
