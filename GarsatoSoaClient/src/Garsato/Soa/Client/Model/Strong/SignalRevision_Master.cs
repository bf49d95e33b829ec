/*
 * Subtype of Form with no members besides a constructor forwarding type and uid.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SignalRevision_Master : Form
    {
        public SignalRevision_Master(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }

}
