namespace Garsato.Soa.Client.Model.Strong
{
    public class AppearanceGroup : POM_object
    {
        public AppearanceGroup(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
