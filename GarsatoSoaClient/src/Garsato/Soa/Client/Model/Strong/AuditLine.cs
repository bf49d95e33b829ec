namespace Garsato.Soa.Client.Model.Strong
{
    public class AuditLine : RuntimeBusinessObject
    {
        public AuditLine(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
