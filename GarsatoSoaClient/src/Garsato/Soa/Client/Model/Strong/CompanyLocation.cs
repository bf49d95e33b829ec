namespace Garsato.Soa.Client.Model.Strong
{
    public class CompanyLocation : POM_object
    {
        public CompanyLocation(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
