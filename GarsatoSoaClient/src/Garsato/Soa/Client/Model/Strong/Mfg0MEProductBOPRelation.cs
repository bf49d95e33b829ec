namespace Garsato.Soa.Client.Model.Strong
{
    public class Mfg0MEProductBOPRelation : ImanRelation
    {
        public Mfg0MEProductBOPRelation(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
