/*
 * Form-derived model type; nothing beyond forwarding type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEGenericBOPRevMaster : Form
    {
        public MEGenericBOPRevMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
