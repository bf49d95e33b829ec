namespace Garsato.Soa.Client.Model.Strong
{
    public class ApprUpdChangePkg : POM_object
    {
        public ApprUpdChangePkg(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
