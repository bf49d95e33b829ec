/*
 * Model subclass of Form that adds nothing and forwards the type and uid to its base.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0FasnFeatAttrForm : Form
    {
        public Fnd0FasnFeatAttrForm(SoaType type, string uid) : base(type, uid) {}
    }
}
