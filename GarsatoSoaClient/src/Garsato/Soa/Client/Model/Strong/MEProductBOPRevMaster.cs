/*
 * A Form subtype that declares nothing except its forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProductBOPRevMaster : Form
    {
        public MEProductBOPRevMaster(SoaType type, string uid) : base(type, uid)
        {}
    }
}
