/*
 * An ImanRelation subtype whose constructor hands type and uid to the base.
 */
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0PeriodicDigestMsgRel : ImanRelation
    {
        public Fnd0PeriodicDigestMsgRel(SoaType type, string uid) : base(type, uid) { }
    }
}
