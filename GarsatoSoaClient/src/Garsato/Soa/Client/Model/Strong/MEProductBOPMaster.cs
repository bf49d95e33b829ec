/*
 * A Form subtype with no members beyond a forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProductBOPMaster : Form
    {
        public MEProductBOPMaster(SoaType type, string uid) : base(type, uid)
        {}
    }
}
