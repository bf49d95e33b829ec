/*
 * Form-derived model type with no members beyond a type-and-uid constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MELDBaseForm : Form
    {
        public MELDBaseForm(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
