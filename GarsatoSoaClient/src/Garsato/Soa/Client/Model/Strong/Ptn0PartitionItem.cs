namespace Garsato.Soa.Client.Model.Strong
{
    public class Ptn0PartitionItem : Item
    {
        public Ptn0PartitionItem(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
