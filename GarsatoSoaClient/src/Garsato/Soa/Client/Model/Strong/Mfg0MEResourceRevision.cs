namespace Garsato.Soa.Client.Model.Strong
{
    public class Mfg0MEResourceRevision : ItemRevision
    {
        public Mfg0MEResourceRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
