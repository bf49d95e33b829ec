namespace Garsato.Soa.Client.Model.Strong
{
    public class Anchor : POM_object
    {
        public Anchor(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
