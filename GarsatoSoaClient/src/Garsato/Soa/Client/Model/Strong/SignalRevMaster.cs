/*
 * Subtype of POM_object whose only member passes type and uid to the base constructor.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SignalRevMaster : POM_object
    {
        public SignalRevMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }

}
