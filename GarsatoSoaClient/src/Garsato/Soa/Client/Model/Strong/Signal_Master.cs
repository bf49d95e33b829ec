/*
 * Subtype of Form whose constructor passes type and uid to the base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Signal_Master : Form
    {
        public Signal_Master(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }

}
