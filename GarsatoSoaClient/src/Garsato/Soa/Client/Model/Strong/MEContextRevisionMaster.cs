/*
 * Form-derived model type whose only member forwards type and uid upward.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEContextRevisionMaster : Form
    {
        public MEContextRevisionMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
