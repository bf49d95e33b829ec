/*
 * Declares a package type over ApprUpdChangePkg with no extra members, forwarding type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    // CLASS - ApprUpdWorkingPkg
    // base-type: ApprUpdChangePkg
    public class ApprUpdWorkingPkg : ApprUpdChangePkg
    {
        public ApprUpdWorkingPkg(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid) {}

    }
}
