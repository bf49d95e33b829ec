namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0StrBreakdownMaster : Item_Master
    {
        public Fnd0StrBreakdownMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
