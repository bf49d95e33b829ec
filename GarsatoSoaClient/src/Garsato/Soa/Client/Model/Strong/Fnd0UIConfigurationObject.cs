namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0UIConfigurationObject : POM_object
    {
        public Fnd0UIConfigurationObject(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
