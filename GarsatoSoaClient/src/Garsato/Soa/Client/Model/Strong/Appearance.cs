namespace Garsato.Soa.Client.Model.Strong
{
    public class Appearance : POM_object
    {
        public Appearance(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
