namespace Garsato.Soa.Client.Model.Strong
{
    public class BOMWindow : RuntimeBusinessObject
    {
        public BOMWindow(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
