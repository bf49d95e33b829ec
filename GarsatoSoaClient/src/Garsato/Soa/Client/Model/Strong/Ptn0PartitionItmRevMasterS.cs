namespace Garsato.Soa.Client.Model.Strong
{
    public class Ptn0PartitionItmRevMasterS : ItemVersionMaster
    {
        public Ptn0PartitionItmRevMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
