/*
 * Subtype of PSSignal whose constructor passes type and uid to the base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Signal : PSSignal
    {
        public Signal(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

}
