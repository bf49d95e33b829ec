/*
 * Subclasses ImanRelation with no members beyond a constructor forwarding type and uid.
 */
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0ObjectCheckStatusRel : ImanRelation
    {
        public Fnd0ObjectCheckStatusRel(SoaType type, string uid) : base(type, uid) { }
    }
}
