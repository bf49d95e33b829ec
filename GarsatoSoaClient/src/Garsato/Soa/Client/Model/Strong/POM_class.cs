namespace Garsato.Soa.Client.Model.Strong
{
    public class POM_class : POM_object
    {
        public POM_class(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
