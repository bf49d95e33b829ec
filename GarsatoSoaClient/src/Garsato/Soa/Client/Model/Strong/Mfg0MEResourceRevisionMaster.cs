namespace Garsato.Soa.Client.Model.Strong
{
    public class Mfg0MEResourceRevisionMaster : ItemRevision_Master
    {
        public Mfg0MEResourceRevisionMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
