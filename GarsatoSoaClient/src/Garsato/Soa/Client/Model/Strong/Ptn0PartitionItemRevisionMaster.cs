namespace Garsato.Soa.Client.Model.Strong
{
    public class Ptn0PartitionItemRevisionMaster : ItemRevision_Master
    {
        public Ptn0PartitionItemRevisionMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
