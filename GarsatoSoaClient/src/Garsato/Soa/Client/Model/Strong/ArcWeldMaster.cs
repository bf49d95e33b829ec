/*
 * Declares a POM_object subtype with no members of its own, forwarding type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    // CLASS - ArcWeldMaster
    // base-type: POM_object
    public class ArcWeldMaster : POM_object
    {
        public ArcWeldMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid) {}

    }
}
