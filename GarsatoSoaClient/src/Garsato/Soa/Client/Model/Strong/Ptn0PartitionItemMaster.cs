namespace Garsato.Soa.Client.Model.Strong
{
    public class Ptn0PartitionItemMaster : Item_Master
    {
        public Ptn0PartitionItemMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
