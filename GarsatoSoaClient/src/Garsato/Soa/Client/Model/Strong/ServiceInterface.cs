/*
 * Subtype of MetaInterface with just a constructor that forwards type and uid to its base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class ServiceInterface : MetaInterface
    {
        public ServiceInterface(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

}
