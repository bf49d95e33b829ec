namespace Garsato.Soa.Client.Model.Strong
{
    public class Mfg0MEResourceMasterS : ItemMaster
    {
        public Mfg0MEResourceMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
