/*
 * Model subclass of Dataset that adds nothing and forwards the type and uid to its base.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0GraphicsData : Dataset
    {
        public Fnd0GraphicsData(SoaType type, string uid) : base(type, uid) {}
    }
}
