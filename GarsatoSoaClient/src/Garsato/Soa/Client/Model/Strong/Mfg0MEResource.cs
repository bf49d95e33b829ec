namespace Garsato.Soa.Client.Model.Strong
{
    public class Mfg0MEResource : Item
    {
        public Mfg0MEResource(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
