namespace Garsato.Soa.Client.Model.Strong
{
    public class CrfQuerySource : POM_object
    {
        public CrfQuerySource(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
