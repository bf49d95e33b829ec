/*
 * Model subclass of PSConnection that adds nothing and forwards the type and uid to its base.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0FasnFeature : PSConnection
    {
        public Fnd0FasnFeature(SoaType type, string uid) : base(type, uid) {}
    }
}
