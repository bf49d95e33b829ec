namespace Garsato.Soa.Client.Model.Strong
{
    public class TemplateRevision : ItemRevision
    {
        public TemplateRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
