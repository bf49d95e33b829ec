/*
 * An AppearanceGroup subtype that declares nothing beyond its forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProximityResult : AppearanceGroup
    {
        public MEProximityResult(SoaType type, string uid) : base(type, uid)
        {}
    }
}
