/*
 * Exposes the appearance root of a bootstrap update package. The value is cast from the model
 * object stored under appr_root, so a non-null value of another type would make the cast throw.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    // CLASS - ApprUpdBootstrapPkg
    // base-type: ApprUpdChangePkg
    public class ApprUpdBootstrapPkg : ApprUpdChangePkg
    {
        public ApprUpdBootstrapPkg(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid) {}

        public AppearanceRoot Appr_root
        { 
            get { return (AppearanceRoot) base.GetProperty("appr_root").ModelObjectValue;           }
        }
    }
}
