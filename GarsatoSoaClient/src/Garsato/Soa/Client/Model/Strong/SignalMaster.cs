/*
 * Subtype of POM_object with no members besides a constructor forwarding type and uid.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SignalMaster : POM_object
    {
        public SignalMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }

}
