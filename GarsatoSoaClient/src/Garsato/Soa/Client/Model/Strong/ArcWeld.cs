/*
 * Declares a PSConnection subtype that adds no members, forwarding type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    // CLASS - ArcWeld
    // base-type: PSConnection
    public class ArcWeld : PSConnection
    {
        public ArcWeld(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid) {}

    }
}
