/*
 * Subclass of Fnd0FasnFeatureMaster that adds nothing and forwards the type and uid to its base.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0FastenerMaster : Fnd0FasnFeatureMaster
    {
        public Fnd0FastenerMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
