namespace Garsato.Soa.Client.Model.Strong
{
    public class BMOperation : POM_object
    {
        public BMOperation(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
