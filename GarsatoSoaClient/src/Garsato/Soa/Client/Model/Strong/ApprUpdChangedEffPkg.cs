/*
 * Declares a package type over ApprUpdChangePkg that adds no properties and only forwards type and
 * uid to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    // CLASS - ApprUpdChangedEffPkg
    // base-type: ApprUpdChangePkg
    public class ApprUpdChangedEffPkg : ApprUpdChangePkg
    {
        public ApprUpdChangedEffPkg(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid) {}

    }
}
