namespace Garsato.Soa.Client.Model.Strong
{
    public class MEViewLine : RuntimeBusinessObject
    {
        public MEViewLine(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
