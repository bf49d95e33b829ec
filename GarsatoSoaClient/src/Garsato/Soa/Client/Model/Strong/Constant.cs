namespace Garsato.Soa.Client.Model.Strong
{
    public class Constant : POM_object
    {
        public Constant(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
