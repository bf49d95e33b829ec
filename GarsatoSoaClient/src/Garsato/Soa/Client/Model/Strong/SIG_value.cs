/*
 * Subtype of ImanRelation with only a constructor forwarding type and uid to its base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SIG_value : ImanRelation
    {
        public SIG_value(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

}
