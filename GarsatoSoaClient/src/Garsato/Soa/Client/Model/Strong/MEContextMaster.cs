/*
 * Form-derived model type that adds no members beyond its type-and-uid constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEContextMaster : Form
    {
        public MEContextMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
