/*
 * Subclass of Fnd0FasnFeature that adds nothing, so it behaves as a PSConnection with the same
 * type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0FasnGroup : Fnd0FasnFeature
    {
        public Fnd0FasnGroup(SoaType type, string uid) : base(type, uid) {}
    }
}
