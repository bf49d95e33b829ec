namespace Garsato.Soa.Client.Model.Strong
{
    public class AppInterface : POM_object
    {
        public AppInterface(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
