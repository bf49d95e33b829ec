/*
 * Names a package type derived from ApprUpdChangedRevsPkg that adds no members; its constructor
 * passes type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    // CLASS - ApprUpdPreReleasedRevsPkg
    // base-type: ApprUpdChangedRevsPkg
    public class ApprUpdPreReleasedRevsPkg : ApprUpdChangedRevsPkg
    {
        public ApprUpdPreReleasedRevsPkg(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid) {}

    }
}
