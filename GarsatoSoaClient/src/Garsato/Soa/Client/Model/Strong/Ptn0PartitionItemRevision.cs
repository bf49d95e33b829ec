namespace Garsato.Soa.Client.Model.Strong
{
    public class Ptn0PartitionItemRevision : ItemRevision
    {
        public Ptn0PartitionItemRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
