/*
 * Adds a typed appearance-root accessor to a working package built on ApprUpdByApprRootPkg. The
 * value is read by key and cast on every access.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    // CLASS - ApprUpdByApprRootWorkingPkg
    // base-type: ApprUpdByApprRootPkg
    public class ApprUpdByApprRootWorkingPkg : ApprUpdByApprRootPkg
    {
        public ApprUpdByApprRootWorkingPkg(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid) {}

        public AppearanceRoot Appr_root
        { 
            get { return (AppearanceRoot) base.GetProperty("appr_root").ModelObjectValue;           }
        }
    }
}
