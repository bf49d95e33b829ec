namespace Garsato.Soa.Client.Model.Strong
{
    public class Mfg0MEResourceRevMasterS : ItemVersionMaster
    {
        public Mfg0MEResourceRevMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
