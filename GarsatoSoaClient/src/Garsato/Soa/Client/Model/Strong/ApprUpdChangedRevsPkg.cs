namespace Garsato.Soa.Client.Model.Strong
{
    public class ApprUpdChangedRevsPkg : ApprUpdChangePkg
    {
        public ApprUpdChangedRevsPkg(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
