namespace Garsato.Soa.Client.Model.Strong
{
    public class POM_application_object : POM_object
    {
        public POM_application_object(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
