namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0StrBreakdown : Item
    {
        public Fnd0StrBreakdown(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
