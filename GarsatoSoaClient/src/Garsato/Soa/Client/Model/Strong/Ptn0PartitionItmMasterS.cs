namespace Garsato.Soa.Client.Model.Strong
{
    public class Ptn0PartitionItmMasterS : ItemMaster
    {
        public Ptn0PartitionItmMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
