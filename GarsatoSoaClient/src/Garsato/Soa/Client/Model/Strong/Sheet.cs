/*
 * Subtype of Dataset with only a constructor forwarding type and uid to the base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Sheet : Dataset
    {
        public Sheet(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

}
