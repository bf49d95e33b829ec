namespace Garsato.Soa.Client.Model.Strong
{
    public class AppearanceRoot : POM_object
    {
        public AppearanceRoot(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
