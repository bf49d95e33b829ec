namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0StrBreakdownMasterS : ItemMaster
    {
        public Fnd0StrBreakdownMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
