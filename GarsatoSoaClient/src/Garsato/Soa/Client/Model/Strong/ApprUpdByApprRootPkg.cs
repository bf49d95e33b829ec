namespace Garsato.Soa.Client.Model.Strong
{
    public class ApprUpdByApprRootPkg : ApprUpdChangePkg
    {
        public ApprUpdByApprRootPkg(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
