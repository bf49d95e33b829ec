namespace Garsato.Soa.Client.Model.Strong
{
    public class Mfg0MEResourceMaster : Item_Master
    {
        public Mfg0MEResourceMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
