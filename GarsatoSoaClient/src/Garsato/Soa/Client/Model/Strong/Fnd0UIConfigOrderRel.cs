namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0UIConfigOrderRel : ImanRelation
    {
        public Fnd0UIConfigOrderRel(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
