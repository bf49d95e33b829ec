namespace Garsato.Soa.Client.Model.Strong
{
    public class AM_ACL : POM_object
    {
        public AM_ACL(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
