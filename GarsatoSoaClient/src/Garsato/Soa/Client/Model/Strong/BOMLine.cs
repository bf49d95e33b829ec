namespace Garsato.Soa.Client.Model.Strong
{
    public class BOMLine : RuntimeBusinessObject
    {
        public BOMLine(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
