/*
 * Subtype of ImanRelation adding nothing but a constructor that hands type and uid straight to the
 * base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SIG_asystem_transmitter : ImanRelation
    {
        public SIG_asystem_transmitter(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

}
