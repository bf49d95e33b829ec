namespace Garsato.Soa.Client.Model.Strong
{
    public class DocumentRevision : ItemRevision
    {
        public DocumentRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
