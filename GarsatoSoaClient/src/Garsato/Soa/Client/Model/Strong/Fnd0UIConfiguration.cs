namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0UIConfiguration : POM_object
    {
        public Fnd0UIConfiguration(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
