/*
 * Subtype of PSSignalRevision with just a constructor handing type and uid to its base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SignalRevision : PSSignalRevision
    {
        public SignalRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

}
