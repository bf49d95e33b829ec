namespace Garsato.Soa.Client.Model.Strong
{
    public class BomChange : POM_object
    {
        public BomChange(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
